/*
 * The global parameter holder: the folder of the running program, under which
 * ServerSettingHelper keeps clientsetting.xml.
 */
namespace NobleMetalTradeSys.ClientWinForm
{
    public class GlobalParameter
    {
        public static string CurrentApplicationPath;

        /// <summary>
        /// Whether an order-dispatch configuration is present; there is none, so it stays
        /// false and the close form loads its position itself.
        /// </summary>
        public static bool IsOrderDispatchConfigExiting;
    }
}
