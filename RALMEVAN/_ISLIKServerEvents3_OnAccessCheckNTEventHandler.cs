namespace RALMEVAN
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Matches OnAccessCheckNT; takes a principal name in place of a UserSID.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISLIKServerEvents3_OnAccessCheckNTEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Principal, [In, MarshalAs(UnmanagedType.BStr)] string TagName, [In, Out] ref int AccessGranted, [In, Out] ref int Result);
}
