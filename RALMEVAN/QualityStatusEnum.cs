namespace RALMEVAN {
    
    /// <summary>
    ///TypeLibrary Signature Definition for QualityStatusEnum
    ///</summary>
    public enum QualityStatusEnum {
        
        /// <summary>
        /// The top two bits give the major status: 0 is bad, 64 is uncertain and 192 is good. Bits
        /// 2 to 5 give the substatus, and the low two bits are left for QualityLimitsEnum.
        /// </summary>
        sdaBad = 0,
        
        sdaUncertain = 64,
        
        sdaGood = 192,
        
        /// <summary>
        /// Each substatus steps by 4 because it sits above the two limit bits. For example,
        /// sdaBadLastKnown is 5 &lt;&lt; 2 = 20 with the major status bad.
        /// </summary>
        sdaBadConfigError = 4,
        
        sdaBadNotConnected = 8,
        
        sdaBadDeviceFailure = 12,
        
        sdaBadSensorFailure = 16,
        
        sdaBadLastKnown = 20,
        
        sdaBadCommFailure = 24,
        
        sdaBadOutOfService = 28,
        
        sdaBadWaitingForInitialData = 32,
        
        /// <summary>
        /// This is the uncertain major status 64 plus substatus 1 &lt;&lt; 2, giving 68.
        /// </summary>
        sdaUncertainLastUsable = 68,
        
        sdaUncertainSensorCal = 80,
        
        sdaUncertainEUExceeded = 84,
        
        sdaUncertainSubNormal = 88,
        
        /// <summary>
        /// This is the good major status 192 plus substatus 6 &lt;&lt; 2, giving 216, so a masked
        /// major-status test still classifies it as good.
        /// </summary>
        sdaGoodLocalOverride = 216,
    }
}
