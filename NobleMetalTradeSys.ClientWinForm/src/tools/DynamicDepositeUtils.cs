/*
 * Builds the list of dynamic deposit items that have a reference deposit with the same commodity
 * and bank. For each match it copies the item and takes the net value and unit from the united
 * commodity list. It scales that net value by the reference coefficient and keeps the result
 * unless the item has position type 1 or is the user's default deposit. Dynamic items with no
 * matching reference are dropped.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.UserManage;
using exchmsg;
using NobleMetalTradeSys.BusinessService;

namespace NobleMetalTradeSys.ClientWinForm.tools
{
    public class DynamicDepositeUtils
    {
        public static List<DepositeItem> AssociateDynamicDeposite()
        {
            List<DepositeItem> res = new List<DepositeItem>();
            List<User2DepositeQueryRes.RefDepositeItem> refList = BusinessService.DepositService.Instance.GetReferenceDeposites();
            foreach (DynamicDepositItemsQueryRes.DepositeItem item in BusinessService.DynamicDepositService.Instance.GetDynamicDeposites())
            {
                // A reference matches only when both the commodity and the bank agree.
                if (refList.Exists(s => s.CommodityId == item.CommodityId && s.BankId == item.BankId))
                {
                    DepositeItem ditem = new DepositeItem(item);
                    // If no united commodity's code equals the unit name, the net value stays 0
                    // and the unit size keeps its copied value, so BankNetValue becomes 0.
                    double netValue = 0;
                    var commodity = BusinessService.CommodityService.Instance.GetUnitedCommodity().Find(s => s.Code == ditem.UnitItem.UnitName);
                    if (commodity != null)
                    {
                        netValue = commodity.NetValue;
                        ditem.UnitItem.UnitSize = commodity.Unit;
                    }
                    exchmsg.User2DepositeQueryRes.RefDepositeItem RefDepos = refList.Find(s => s.CommodityId == item.CommodityId && s.BankId == item.BankId);
                    ditem.CommodityCoeff = RefDepos.CommodityCoeff;
                    // A coefficient of 0.5 and a net value of 200 give a bank net value of 100.
                    ditem.BankNetValue = ditem.CommodityCoeff * netValue;
                    // Items of position type 1 are skipped after their values are computed, so
                    // they never reach the result.
                    if (item.OpenPosType == 1) continue;
                    // The default deposit is identified by bank and commodity together; an item
                    // that differs in either one is kept.
                    if (DepositService.Instance.GetDefaultDeposite().FromBank != item.BankId
                        || DepositService.Instance.GetDefaultDeposite().Commodity.CommodityId != item.CommodityId)
                    {
                        if (refList.FindIndex(s => s.CommodityId == item.CommodityId && s.BankId == item.BankId) >= 0)
                            res.Add(ditem);
                    }
                }
            }
            return res;
        }
    }
}
