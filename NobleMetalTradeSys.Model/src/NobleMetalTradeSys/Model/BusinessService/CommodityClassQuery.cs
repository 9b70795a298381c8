/*
 * Carries a commodity class query reply: the return code, the login id and one id-and-name entry
 * per class, held as the multi-packet items.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class CommodityClassQueryReturn : BaseMultiPacketReturn<CommodityClassItem>
    {
        public int RetCode { get; set; }

        public int LoginId { get; set; }
    }

    public class CommodityClassItem
    {
        /// <summary>
        /// Pairs with ClassName; one entry per class in the reply.
        /// </summary>
        public int ClassId { get; set; }

        public string ClassName { get; set; }
    }
}
