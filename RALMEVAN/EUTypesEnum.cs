namespace RALMEVAN
{
	
	using System;
	// Guid: E50CA842-FED2-11D6-A2A5-000102422020
	
	/// <summary>
	///    Enumeration RALMEVAN.EUTypesEnum
	/// </summary>
	public enum EUTypesEnum
	{
		/// <summary>
		/// Zero means no engineering-unit type is set.
		/// </summary>
		sdaEUTypeNone = 0,
		sdaEUTypeAnalog = 1,
		sdaEUTypeEnumerated = 2,
	}
}
