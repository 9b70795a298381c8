using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.Global
{
    /// <summary>
    /// The logged-in customer's order rights, one instance for the whole program.
    /// </summary>
    public class GlobalLoginInfo
    {
        private static readonly GlobalLoginInfo instance = new GlobalLoginInfo();

        public static GlobalLoginInfo GetInstance()
        {
            return instance;
        }

        public OrderRight OrderRight { get; set; }
    }
}
