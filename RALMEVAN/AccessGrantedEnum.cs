namespace RALMEVAN
{
	
	using System;
	// Guid: DB3480D4-FFB3-11D6-A2A6-000102422020
	
	/// <summary>
	///    Enumeration RALMEVAN.AccessGrantedEnum
	/// </summary>
	public enum AccessGrantedEnum
	{
		/// <summary>
		/// Read and write use separate values, 1 and 2.
		/// </summary>
		sdaAGItemRead = 1,
		sdaAGItemWrite = 2,
	}
}
