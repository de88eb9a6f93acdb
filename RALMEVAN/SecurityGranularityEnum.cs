/*
 * Two values choosing whether security is set for the whole server (0) or for each tag (1).
 */
namespace RALMEVAN
{
    /// <summary>
    /// SecurityGranularityEnum
    /// </summary>
    public enum SecurityGranularityEnum
    {
        sdaSecGranServer = 0,
        
        sdaSecGranTag = 1,
    }
}
