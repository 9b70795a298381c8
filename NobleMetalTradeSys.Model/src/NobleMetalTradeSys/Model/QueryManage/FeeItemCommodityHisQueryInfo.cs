/*
 * Holds one record of commodity fee history as flat get/set properties, with no base type and no
 * behaviour. Dates, times and type codes are all kept as strings and are neither parsed nor
 * checked here.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
    public class FeeItemCommodityHisQueryInfo
    {
        public int HisSeqId { get; set; }

        public int CommodityFeeId { get; set; }

        public int CommodityFeeGroupId { get; set; }

        public string FeeGroupName { get; set; }

        public int CommodityId { get; set; }

        public string CommodityName { get; set; }

        public string ChargeType { get; set; }

        public string CollectType { get; set; }

        public string FeeType { get; set; }

        public string FeeSubType { get; set; }

        /// <summary>
        /// Value is a double with no rounding or range check in this class.
        /// </summary>
        public double Value { get; set; }

        public string EffectStatus { get; set; }

        public string DescInfo { get; set; }

        /// <summary>
        /// CreateDate and UpdateDate are strings, so sorting them as text matches date order only
        /// if their format is fixed-width.
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// Creator and updater each get their own login account, number, user type and customer
        /// name. Nothing here keeps the two sets consistent.
        /// </summary>
        public string CreatorLoginAccoun { get; set; }

        public string CreatorNum { get; set; }

        public string UpdateDate { get; set; }

        public string UpdatorLoginAccoun { get; set; }

        public string UpdatorNum { get; set; }

        public string ChangeDesc { get; set; }

        public string BatchNum { get; set; }

        public string RecordTime { get; set; }

        public int CreatorUserType { get; set; }

        public string CreatorCustomerName { get; set; }

        public int UpdatorUserType { get; set; }

        public string UpdatorCustomerName { get; set; }
    }
}
