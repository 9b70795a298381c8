/*
 * Stands in for the missing global parameter holder: the folder of the running program, under
 * which ServerSettingHelper keeps clientsetting.xml.
 */
namespace NobleMetalTradeSys.ClientWinForm
{
    public class GlobalParameter
    {
        public static string CurrentApplicationPath;
    }
}
