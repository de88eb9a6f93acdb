/*
 * Delegate with OnRemoveTag's signature, receiving the tag as a COM interface.
 */
namespace RALMEVAN
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISLIKServerEvents3_OnRemoveTagEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISLIKTag Tag);
}
