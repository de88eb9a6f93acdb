/*
 * Server status codes numbered 1 to 6; no member has value zero, so a default-initialized value of
 * this enum matches none of them.
 */
namespace RALMEVAN
{
    /// <summary>
    /// ServerStatusEnum
    /// </summary>
    public enum ServerStatusEnum
    {
        sdaStatusRunning = 1,
        
        sdaStatusFailed = 2,
        
        sdaStatusNoConfig = 3,
        
        sdaStatusSuspended = 4,
        
        sdaStatusTest = 5,
        
        sdaStatusCommFault = 6,
    }
}
