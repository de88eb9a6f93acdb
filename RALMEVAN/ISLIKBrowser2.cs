namespace RALMEVAN {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    ///TypeLibrary Signature Definition for ISLIKBrowser2
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("A754481E-F92D-4D54-BC84-2ED8F3AE344F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ISLIKBrowser2 {
        
        /// <summary>
        /// The declaration order of members must match the COM vtable, because this interface is
        /// IUnknown-only with no IDispatch fallback. Reordering, inserting or removing a member
        /// makes calls land on the wrong native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryOrganization([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref NameSpaceTypesEnum NameSpaceType);
        
        /// <summary>
        /// Failing HRESULTs are turned into COMException by interop, because PreserveSig is not
        /// set. The int result is the native out-retval value, not the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ChangeBrowsePosition([System.Runtime.InteropServices.In()] BrowseDirsEnum BrowseDirection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Branch);
        
        /// <summary>
        /// Items is marshaled as a SAFEARRAY of BSTRs in both directions, so the server replaces
        /// the caller's array rather than filling it. DataTypeFilter and AccessRightsFilter are
        /// passed through as raw ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Browse([System.Runtime.InteropServices.In()] BrowseFilterTypesEnum BrowseFilterType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilterString, [System.Runtime.InteropServices.In()] int DataTypeFilter, [System.Runtime.InteropServices.In()] int AccessRightsFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string[] Items);
        
        /// <summary>
        /// TagName and Flags are in/out, so the values the caller passes in reach the server and
        /// may be overwritten on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFullyQualifiedTagName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TagName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Flags);
        
        /// <summary>
        /// AccessPaths comes back as a fresh SAFEARRAY of BSTRs that replaces whatever array the
        /// caller passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAccessPaths([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TagName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string[] AccessPaths);
    }
}
