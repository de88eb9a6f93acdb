/*
 * Chooses whether configuration is given as a file path (0, the default) or as an XML string (1).
 */
namespace RALMEVAN
{
    /// <summary>
    /// UAConfigEnum
    /// </summary>
    public enum UAConfigEnum
    {
        sdaFilePath = 0,
        
        sdaXMLString = 1,
    }
}
