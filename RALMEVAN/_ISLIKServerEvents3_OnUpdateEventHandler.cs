/*
 * Delegate with OnUpdate's signature; it has no Result or Errors parameter, so nothing is reported
 * back.
 */
namespace RALMEVAN
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISLIKServerEvents3_OnUpdateEventHandler([In] int Count, [In] ref ISLIKTag[] Tags, [In] ref string[] AccessPaths, [In] int GroupUpdateRate);
}
