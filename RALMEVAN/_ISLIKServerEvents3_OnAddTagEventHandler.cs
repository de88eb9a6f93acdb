namespace RALMEVAN
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Matches OnAddTag; only Result goes back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISLIKServerEvents3_OnAddTagEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string RequestedAccessPath, [In] short RequestedDataType, [In, Out] ref int Result);
}
