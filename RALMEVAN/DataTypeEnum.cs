namespace RALMEVAN
{
    /// <summary>
    /// DataTypeEnum
    /// </summary>
    public enum DataTypeEnum
    {
        /// <summary>
        /// VARIANT type codes, as set on ISLIKTag.DataType.
        /// </summary>
        vbLong = 3,
        
        vbString = 8,
        
        vbBoolean = 11,
    }
}
