namespace RALMEVAN
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Matches OnValidateTag; the handler must assign AccessPermissions and CanonicalDataType.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISLIKServerEvents3_OnValidateTagEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string RequestedAccessPath, [In] short RequestedDataType, out int AccessPermissions, out short CanonicalDataType, [In, Out] ref int Result);
}
