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
    
    /// <summary>
    ///TypeLibrary Signature Definition for ISLIKTag
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.GuidAttribute("AAE489E8-08FC-11D6-A2A5-0001024220DD")]
    public interface ISLIKTag {
        
        /// <summary>
        /// DispId 0 with DefaultMemberAttribute("Value") makes Value the default property for
        /// late-bound callers. It is read-only here, so values are written through SetVQT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object Value {
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1)]
        string Name {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// AccessPermissions is a plain int with no enum in this file, so the permitted bit values
        /// are not checked on the .NET side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int AccessPermissions {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DataType is a short. Because it uses a VARIANT type code width, an unsupported code is
        /// only rejected by the server, if at all.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        short DataType {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Quality holds an OPC-style quality word, decoded by QualityStatusEnum and
        /// QualityLimitsEnum. It is read-only and changes only through SetVQT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        short Quality {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Timestamp crosses COM as an OLE Automation DATE, so precision finer than that format
        /// supports is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        System.DateTime Timestamp {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(6)]
        RALMEVAN.EUTypesEnum EUType {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// EUInfo is an untyped VARIANT. Its expected shape depends on EUType, and that dependency
        /// is not enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        object EUInfo {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(8)]
        bool InUse {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(9)]
        bool Active {
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AccessPaths is passed as a VARIANT. Callers can supply an array of strings, and that
        /// array is not validated on the .NET side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        object AccessPaths {
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(11)]
        RALMEVAN.ISLIKTagProperties SLIKTagProperties {
            [System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UserData is stored as a VARIANT for the caller's own use. It travels through the server,
        /// so it must be a type COM can marshal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        object UserData {
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Each argument is optional. A Quality of -1 lies outside the 0 to 255 quality byte, so it
        /// cannot be confused with a real quality value. The Timestamp default, 599264352000000000
        /// ticks, is the OLE Automation zero date.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVQT([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(-1)))] short Quality, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.DateTimeConstant(599264352000000000)] System.DateTime Timestamp);
    }
    
    /// <summary>
    ///TypeLibrary Signature Definition for ISLIKTagProperties
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("2C4D11F4-09D5-11D6-A2A6-0001024220DD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISLIKTagProperties : System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 gives foreach support through IEnumVARIANT, the same as the other collections.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The ItemSpecifier VARIANT may be an index or a name. A lookup that fails surfaces as a
        /// COMException, not as a null return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RALMEVAN.ISLIKTagProperty Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemSpecifier);
        
        /// <summary>
        /// ID is caller-chosen. AssociatedTagName defaults to an empty BSTR when omitted, and a
        /// duplicate Name or ID is rejected only by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RALMEVAN.ISLIKTagProperty Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InitialValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((string)("")))] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AssociatedTagName);
        
        /// <summary>
        /// Remove takes the same VARIANT specifier as Item.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemSpecifier);
        
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
    }
    
    /// <summary>
    ///TypeLibrary Signature Definition for ISLIKTagProperty
    ///</summary>
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.GuidAttribute("2C4D11F6-09D5-11D6-A2A6-0001024220DD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISLIKTagProperty {
        
        /// <summary>
        /// Value is the default member with DispId 0. Unlike tag values, it can be set directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object Value {
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1)]
        string Name {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        int ID {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(3)]
        short DataType {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// AssociatedTagName is writable after Add, so the link to a tag can change without
        /// recreating the property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string AssociatedTagName {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    ///TypeLibrary Signature Definition for ISLIKTags
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("AAE489E1-08FC-11D6-A2A5-0001024220DD")]
    public interface ISLIKTags : System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes Item the default indexer. An unknown specifier surfaces as a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RALMEVAN.ISLIKTag Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemSpecifier);
        
        /// <summary>
        /// InitialQuality defaults to 192, which equals sdaGood, so a new tag is Good unless told
        /// otherwise. InitialTimestamp defaults to the OLE Automation zero date, and AccessPaths
        /// defaults to an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RALMEVAN.ISLIKTag Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] int AccessPermissions, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InitialValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(192)))] short InitialQuality, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.CompilerServices.DateTimeConstant(599264352000000000)] System.DateTime InitialTimestamp, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AccessPaths);
        
        /// <summary>
        /// Remove takes the same VARIANT specifier as Item, either an index or a name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemSpecifier);

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
    }
    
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
