/*
 * Holds a fee group query reply: its packet items use the exchange message detail type, beside a
 * return code, a login id and a separate list of plain fee group summaries.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    using System;
    using System.Collections.Generic;

    public class FeeGroupInfoReturn : BaseMultiPacketReturn<exchmsg.FeeGroupInfoRes.FeeGroupInfoResDetail>
    {
        public int RetCode { get; set; }

        public int LoginID { get; set; }

        /// <summary>
        /// Filled apart from the base packet items, which hold the message detail type rather than
        /// FeeGroupBaseInfo.
        /// </summary>
        public List<FeeGroupBaseInfo> FeeGroupInfoGroup { get; set; }
    }

    public class FeeGroupBaseInfo : IComparable
    {
        public int FeeGroupID { get; set; }

        public string FeeGroupName { get; set; }

        public int IsDeliveryGroup { get; set; }

        public int IsDefault { get; set; }

        public int ApplyUserType { get; set; }
        /// <summary>
        /// Returns 0 for any object, so all instances compare as equal.
        /// </summary>
        public int CompareTo(object obj)
        {
            return 0;
        }
    }
}
