/*
 * Chooses where certificates are kept: an OpenSSL path (0, the default) or the Windows store (1).
 */
namespace RALMEVAN
{
    /// <summary>
    /// UACertLocationEnum
    /// </summary>
    public enum UACertLocationEnum
    {
        sdaOpenSSLPath = 0,
        
        sdaWindowsStore = 1,
    }
}
