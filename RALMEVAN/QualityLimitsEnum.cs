namespace RALMEVAN {
    
    /// <summary>
    ///TypeLibrary Signature Definition for QualityLimitsEnum
    ///</summary>
    public enum QualityLimitsEnum {
        
        /// <summary>
        /// The limit values occupy the two lowest bits of a quality word and are OR-ed with a
        /// QualityStatusEnum value. For example, sdaGood | sdaLimitHigh gives 192 | 2 = 194.
        /// </summary>
        sdaLimitNone = 0,
        
        sdaLimitLow = 1,
        
        sdaLimitHigh = 2,
        
        sdaLimitConstant = 3,
    }
}
