namespace RALMEVAN
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Matches OnCreateBrowser; Browser and Result are written back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISLIKServerEvents3_OnCreateBrowserEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref ISLIKBrowser2 Browser, [In, Out] ref int Result);
}
