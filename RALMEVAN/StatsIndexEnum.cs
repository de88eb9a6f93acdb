/*
 * Indexes for server statistics numbered 1 to 8; there is no zero member, so a default value of
 * this enum names no statistic.
 */
namespace RALMEVAN
{
    /// <summary>
    /// StatsIndexEnum
    /// </summary>
    public enum StatsIndexEnum
    {
        sdaSamplePeriod = 1,
        
        sdaNumClients = 2,
        
        sdaNumGroups = 3,
        
        sdaNumItems = 4,
        
        sdaNumReadsPerPeriod = 5,
        
        sdaNumWritesPerPeriod = 6,
        
        sdaNumChgPerPeriod = 7,
        
        sdaNumLogons = 8,
    }
}
