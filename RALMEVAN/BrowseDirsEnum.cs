namespace RALMEVAN
{
	
	using System;
	// Guid: 1A34A650-5C42-11D6-A2B0-00A0CC2C7D7E
	
	/// <summary>
	///    Enumeration RALMEVAN.BrowseDirsEnum
	/// </summary>
	public enum BrowseDirsEnum
	{
		/// <summary>
		/// Numbering starts at 1; zero is not a defined direction.
		/// </summary>
		sdaBrowseUp = 1,
		sdaBrowseDown = 2,
		sdaBrowseTo = 3,
	}
}
