namespace RALMEVAN {
    using System.Runtime.InteropServices;
    using System;
    
    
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
}
