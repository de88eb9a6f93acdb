/*
 * Declares a COM dispatch event interface with fifteen callbacks that the object sourcing it
 * raises on a sink. The callbacks cover client connections, trace text, browser creation, the tag
 * lifecycle, batched reads, writes and updates, and user authentication and access checks. Many
 * callbacks report back through ref or out parameters, most often an int Result, so values the
 * sink leaves there reach the caller after the call returns. The batched callbacks pass a Count
 * together with parallel arrays of tags, access paths and, where present, values, qualities,
 * timestamps and errors.
 */
namespace RALMEVAN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and InterfaceIsIDispatch, calls go through IDispatch by the DispId numbers
    /// below, so those numbers, not member order or names, must match the COM type library.
    /// </summary>
    [ComImport]
    [Guid("44A80AE2-08FF-11D6-A2A5-0001024220DD")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISLIKServerEvents3
    {
        /// <summary>
        /// AcceptConnection is in/out, so the value a sink leaves in it is returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnClientConnect([In] int NumClients, [In, Out] ref bool AcceptConnection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnClientDisconnect([In] int NumClients);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnTrace([In, MarshalAs(UnmanagedType.BStr)] string TraceMessage);
        /// <summary>
        /// Browser is passed in/out as an interface reference, so a sink can hand back a browser
        /// object of its own, with a status in Result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnCreateBrowser([In, Out, MarshalAs(UnmanagedType.Interface)] ref ISLIKBrowser2 Browser, [In, Out] ref int Result);
        /// <summary>
        /// AccessPermissions and CanonicalDataType are out parameters, so a C# sink must assign
        /// both before returning or it will not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnValidateTag([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string RequestedAccessPath, [In] short RequestedDataType, out int AccessPermissions, out short CanonicalDataType, [In, Out] ref int Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnAddTag([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string RequestedAccessPath, [In] short RequestedDataType, [In, Out] ref int Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnRemoveTag([In, MarshalAs(UnmanagedType.Interface)] ISLIKTag Tag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnTagActiveStateChange([In, MarshalAs(UnmanagedType.Interface)] ISLIKTag Tag);
        /// <summary>
        /// Count tells how many entries of the parallel Tags, AccessPaths and Errors arrays belong
        /// to the call; per-tag codes the sink writes into Errors come back with the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnRead([In] int Count, [In] ref ISLIKTag[] Tags, [In] ref string[] AccessPaths, [In, Out] ref int[] Errors, [In, Out] ref int Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnWrite([In] int Count, [In] ref ISLIKTag[] Tags, [In] ref string[] AccessPaths, [In] ref object[] Values, [In, Out] ref int[] Errors, [In, Out] ref int Result);
        /// <summary>
        /// Same as OnWrite plus two more parallel arrays, Qualities and Timestamps, one entry per
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnWriteVQT([In] int Count, [In] ref ISLIKTag[] Tags, [In] ref string[] AccessPaths, [In] ref object[] Values, [In] ref short[] Qualities, [In] ref DateTime[] Timestamps, [In, Out] ref int[] Errors, [In, Out] ref int Result);
        /// <summary>
        /// Unlike the read and write callbacks, this one has no Result or Errors parameter, so the
        /// sink reports nothing back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void OnUpdate([In] int Count, [In] ref ISLIKTag[] Tags, [In] ref string[] AccessPaths, [In] int GroupUpdateRate);
        /// <summary>
        /// UserSID is in/out, so a value the sink sets comes back to the caller; an int UserSID is
        /// also the first argument of OnAccessCheck.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void OnAuthenticate([In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, Out] ref int UserSID, [In, Out] ref int Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnAccessCheck([In] int UserSID, [In, MarshalAs(UnmanagedType.BStr)] string TagName, [In, Out] ref int AccessGranted, [In, Out] ref int Result);
        /// <summary>
        /// FHidden hides this member from type-library browsers; unlike OnAccessCheck, it names the
        /// caller by a principal string rather than an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OnAccessCheckNT([In, MarshalAs(UnmanagedType.BStr)] string Principal, [In, MarshalAs(UnmanagedType.BStr)] string TagName, [In, Out] ref int AccessGranted, [In, Out] ref int Result);
    }
}
