/*
 * Where trace output is sent; zero selects ignoring it, which is also this enum's default value.
 */
namespace RALMEVAN
{
    /// <summary>
    /// TraceDestEnum
    /// </summary>
    public enum TraceDestEnum
    {
        sdaTraceToIgnore = 0,
        
        sdaTraceToFile = 1,
        
        sdaTraceToDB = 2,
        
        sdaTraceToEvent = 3,
    }
}
