/*
 * Stands in for the missing global helper holder: the text-to-number conversion ServerEntity uses
 * for its tag code (0 for text that is not a number).
 */
namespace NobleMetalTradeSys.ClientWinForm
{
    public static class Global
    {
        public static long StringToInt64(string value)
        {
            long result;
            return long.TryParse(value, out result) ? result : 0;
        }
    }
}
