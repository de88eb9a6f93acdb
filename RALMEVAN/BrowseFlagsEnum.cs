namespace RALMEVAN
{
	
	using System;
	// Guid: 8C28A784-5B3F-11D6-A2B0-00A0CC2C7D7E
	
	/// <summary>
	///    Enumeration RALMEVAN.BrowseFlagsEnum
	/// </summary>
	public enum BrowseFlagsEnum
	{
		/// <summary>
		/// The two flags use separate values, 1 and 2.
		/// </summary>
		sdaBrowseHasChildren = 1,
		sdaBrowseIsItem = 2,
	}
}
