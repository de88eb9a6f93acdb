/*
 * Delegate with OnTagActiveStateChange's signature, receiving the affected tag as a COM interface.
 */
namespace RALMEVAN
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISLIKServerEvents3_OnTagActiveStateChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISLIKTag Tag);
}
