namespace RALMEVAN
{
	
	using System;
	// Guid: 1A34A652-5C42-11D6-A2B0-00A0CC2C7D7E
	
	/// <summary>
	///    Enumeration RALMEVAN.BrowseFilterTypesEnum
	/// </summary>
	public enum BrowseFilterTypesEnum
	{
		/// <summary>
		/// Numbering starts at 1; zero is not a defined filter.
		/// </summary>
		sdaBrowseTypeBranch = 1,
		sdaBrowseTypeLeaf = 2,
		sdaBrowseTypeFlat = 3,
	}
}
