/*
 * Delegate with OnAccessCheck's signature; AccessGranted and Result are passed by ref back to
 * whoever raised the event.
 */
namespace RALMEVAN
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this delegate out of any exported COM type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISLIKServerEvents3_OnAccessCheckEventHandler([In] int UserSID, [In, MarshalAs(UnmanagedType.BStr)] string TagName, [In, Out] ref int AccessGranted, [In, Out] ref int Result);
}
