namespace RALMEVAN {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    ///TypeLibrary Signature Definition for ISLIKStatistics
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("AAE489E4-08FC-11D6-A2A5-0001024220DD")]
    public interface ISLIKStatistics : System.Collections.IEnumerable {
        
        /// <summary>
        /// In this dual interface, DispIds and member order together define the binary contract.
        /// Late-bound callers resolve Count through DispId 1, so renumbering breaks scripting
        /// clients even if the .NET build still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the server's IEnumVARIANT so
        /// that foreach over this collection works.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes Item the default member, matching DefaultMemberAttribute("Item").
        /// ItemSpecifier is passed as a VARIANT, so the caller may pass either an index or a name
        /// and the server decides how to read it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemSpecifier);
    }
}
