/*
 * Delegate with OnClientDisconnect's signature; it takes only the client count and returns
 * nothing.
 */
namespace RALMEVAN
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISLIKServerEvents3_OnClientDisconnectEventHandler([In] int NumClients);
}
