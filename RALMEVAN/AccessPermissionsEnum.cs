namespace RALMEVAN
{
	
	using System;
	// Guid: DB3480D5-FFB3-11D6-A2A6-000102422020
	
	/// <summary>
	///    Enumeration RALMEVAN.AccessPermissionsEnum
	/// </summary>
	public enum AccessPermissionsEnum
	{
		/// <summary>
		/// Read and write access use separate values, 1 and 2.
		/// </summary>
		sdaReadAccess = 1,
		sdaWriteAccess = 2,
	}
}
