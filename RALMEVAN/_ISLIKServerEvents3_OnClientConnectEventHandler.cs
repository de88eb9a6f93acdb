/*
 * Delegate with OnClientConnect's signature; AcceptConnection is passed by ref, so handlers can
 * change it.
 */
namespace RALMEVAN
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISLIKServerEvents3_OnClientConnectEventHandler([In] int NumClients, [In, Out] ref bool AcceptConnection);
}
