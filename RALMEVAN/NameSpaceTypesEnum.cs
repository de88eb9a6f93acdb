namespace RALMEVAN {
    
    /// <summary>
    ///TypeLibrary Signature Definition for NameSpaceTypesEnum
    ///</summary>
    public enum NameSpaceTypesEnum {
        
        /// <summary>
        /// The values 1 and 2 are the ones returned by QueryOrganization, so they must not be
        /// renumbered.
        /// </summary>
        sdaNSTypeHierarchical = 1,
        
        sdaNSTypeFlat = 2,
    }
}
