/*
 * Trace detail levels numbered in rising order, from none at 0 to all at 4.
 */
namespace RALMEVAN
{
    /// <summary>
    /// TraceLevelEnum
    /// </summary>
    public enum TraceLevelEnum
    {
        sdaTraceLevelNone = 0,
        
        sdaTraceLevelConnect = 1,
        
        sdaTraceLevelGroup = 2,
        
        sdaTraceLevelItem = 3,
        
        sdaTraceLevelAll = 4,
    }
}
