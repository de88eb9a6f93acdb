namespace RALMEVAN
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Matches OnTrace; the trace message is passed in only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISLIKServerEvents3_OnTraceEventHandler([In, MarshalAs(UnmanagedType.BStr)] string TraceMessage);
}
