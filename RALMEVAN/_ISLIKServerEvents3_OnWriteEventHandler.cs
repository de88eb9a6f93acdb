/*
 * Delegate with OnWrite's signature; Values runs parallel to Tags and AccessPaths for Count
 * entries, with Errors and Result returned by ref.
 */
namespace RALMEVAN
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISLIKServerEvents3_OnWriteEventHandler([In] int Count, [In] ref ISLIKTag[] Tags, [In] ref string[] AccessPaths, [In] ref object[] Values, [In, Out] ref int[] Errors, [In, Out] ref int Result);
}
