/*
 * Delegate with OnRead's signature: Count with parallel Tags and AccessPaths arrays, and Errors
 * and Result passed back by ref.
 */
namespace RALMEVAN
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISLIKServerEvents3_OnReadEventHandler([In] int Count, [In] ref ISLIKTag[] Tags, [In] ref string[] AccessPaths, [In, Out] ref int[] Errors, [In, Out] ref int Result);
}
