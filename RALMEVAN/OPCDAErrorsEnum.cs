namespace RALMEVAN {
    
    /// <summary>
    ///TypeLibrary Signature Definition for OPCDAErrorsEnum
    ///</summary>
    public enum OPCDAErrorsEnum {
        
        /// <summary>
        /// The values are HRESULTs read as signed ints. A negative value has the severity bit set
        /// and is a failure, while zero and positive values are successes. For example, -2147467259
        /// is 0x80004005.
        /// </summary>
        sdaSOK = 0,
        
        sdaSFalse = 1,
        
        /// <summary>
        /// 262157 is 0x0004000D, a success code with the severity bit clear, so it does not raise a
        /// COMException even though it is not sdaSOK.
        /// </summary>
        sdaSUnsupportedRate = 262157,
        
        sdaSClamp = 262158,
        
        sdaSInuse = 262159,
        
        sdaSDataQueueOverflow = 263172,
        
        sdaENotImpl = -2147467263,
        
        sdaEFail = -2147467259,
        
        sdaEAccessDenied = -2147024891,
        
        sdaEOutOfMemory = -2147024882,
        
        sdaEInvalidArg = -2147024809,
        
        /// <summary>
        /// -1073479679 is 0xC0040001. This range carries the toolkit's data-access specific
        /// failures, distinct from the generic Windows codes above.
        /// </summary>
        sdaEInvalidHandle = -1073479679,
        
        sdaEBadType = -1073479676,
        
        sdaEPublic = -1073479675,
        
        sdaEBadRights = -1073479674,
        
        sdaEUnknownItemID = -1073479673,
        
        sdaEInvalidItemID = -1073479672,
        
        sdaEInvalidFilter = -1073479671,
        
        sdaEUnknownPath = -1073479670,
        
        sdaERange = -1073479669,
        
        sdaEDuplicateName = -1073479668,
        
        sdaEInvalidConfig = -1073479664,
        
        sdaENotFound = -1073479663,
        
        sdaEInvalidPID = -1073479165,
        
        sdaEDeadbandNotSet = -1073478656,
        
        sdaEDeadbandNotSupported = -1073478655,
        
        sdaENoBuffering = -1073478654,
        
        sdaEInvalidContinuationPoint = -1073478653,
        
        sdaERateNotSet = -1073478651,
        
        sdaENotSupported = -1073478650,
    }
}
