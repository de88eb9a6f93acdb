/*
 * Delegate with OnWriteVQT's signature: the write handler's parameters plus parallel Qualities and
 * DateTime Timestamps arrays, which is why this file imports System.
 */
namespace RALMEVAN
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISLIKServerEvents3_OnWriteVQTEventHandler([In] int Count, [In] ref ISLIKTag[] Tags, [In] ref string[] AccessPaths, [In] ref object[] Values, [In] ref short[] Qualities, [In] ref DateTime[] Timestamps, [In, Out] ref int[] Errors, [In, Out] ref int Result);
}
