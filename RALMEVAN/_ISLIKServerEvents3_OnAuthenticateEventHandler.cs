namespace RALMEVAN
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Matches OnAuthenticate; UserSID and Result are written back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISLIKServerEvents3_OnAuthenticateEventHandler([In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, Out] ref int UserSID, [In, Out] ref int Result);
}
