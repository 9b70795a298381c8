/*
 * Holds one commodity's application details and orders entries through IComparable so that active
 * entries come first, then by ascending CommodityID.
 */
using exchmsg;
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
   public class CommodityApplyInfo : IComparable
    {
        public int CommodityID { get; set; }
        public bool IsActive { get; set; }
        public int CompareType { get; set; }
        public string CommodityName { get; set; }
        public string PriceRangeName { get; set; }
        public string CommodityCode { get; set; }
        public bool IsCanSelected { get; set; }

        public int CompareTo(object obj)
        {
            CommodityApplyInfo cci_starter=obj as CommodityApplyInfo;
            // Active entries sort ahead of inactive ones: if this entry is inactive and the other
            // is active, the result 1 places this entry after the other.
            if (cci_starter.IsActive != IsActive)
            {
                return cci_starter.IsActive == true ? 1 : -1;
            }
            
            if (cci_starter.CommodityID == CommodityID)
            {
                return 0;
            }

            // Within the same active state, order is by ascending CommodityID; for example, this
            // entry with 5 against another with 9 returns -1.
            if (cci_starter.CommodityID > CommodityID)
            {
                return -1;
            }
            return 1;
        }
    }
}
