using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Global
{
    /// <summary>
    /// The commodities the quote tiles show, by commodity id, one instance for the whole program.
    /// </summary>
    public class GlobalDictionary
    {
        private static readonly GlobalDictionary instance = new GlobalDictionary();

        public static GlobalDictionary GetInstance()
        {
            return instance;
        }

        public Dictionary<int, CommodityInfo> Commodites { get; } = new Dictionary<int, CommodityInfo>();
    }
}
