/*
 * The org-info, order and delivery sections of CustmTradeReportDataInitializer: each queries the
 * report's rows of its kind and adds display names (and, for orders, profit figures) from the
 * lookup tables (ClientData, GlobalRelatedServices). Not built: the org-info and delivery queries
 * have no 002 service, and the handlers read lookup tables and order fields (AveragePrice,
 * VolumeBalance, ...) that no reply carries.
 */
using NobleMetalTradeSys.Commom.CommonUtils;
using NobleMetalTradeSys.Commom.BaseData;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.Model.Sys;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.BusinessService.ReportManage;
using NobleMetalTradeSys.BusinessService.Sys;

namespace NobleMetalTradeSys.ClientWinForm.ReportManage
{
    public partial class CustmTradeReportDataInitializer
    {
        #region "机构信息"
        // 查询机构信息
        private CustmTradeReportOrgInfoQueryService OrgInfoQueryServiceObj { 
            get{
                // Unlike the basic-info service, each read of this property creates a new service
                // and attaches the handler to it. The account, cash-flow, position, closing, order
                // and delivery properties work the same way.
                CustmTradeReportOrgInfoQueryService service = ServiceProxyFactory.Instance().GetCustmTradeReportOrgInfoQueryService();
                service.DataReadyEvent += OrgInfoQueryServiceObj_OnDataReadyEvent;

                return service;
            }
        }

        private void OrgInfoQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            
            if (e.ErrCode != 0)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportOrgInfoQueryRes info = (CustmTradeReportOrgInfoQueryRes)e.ResponseObject;

            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CTROrgInfoList.AddRange(info.CTROrgInfoList);

            // 获取代理号及会员名称
            Data.ClientData.Local_BasicSetVars.GetAgentIdAndNameByCustomerId(CTROrgInfoList.ToArray());


            //任务通知
            NotifyListener(QueryStatusEnumType.Query);
            
            ++QueryEndCount;
        }
            
        #endregion
        #region "下单信息"
   
        // 下单信息查询服务
        private CustmTradeReportLimitorderQueryService LimitorderQueryServiceObj { 
            get{
                CustmTradeReportLimitorderQueryService service = ServiceProxyFactory.Instance().GetCustmTradeReportLimitorderQueryService();
                service.DataReadyEvent += LimitorderQueryServiceObj_OnDataReadyEvent;

                return service;
            }
        }

        private void LimitorderQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            
            if (e.ErrCode != 0)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportLimitorderQueryRes info = (CustmTradeReportLimitorderQueryRes)e.ResponseObject;

            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }

            // 计算收益与收益占比
            foreach (CTRLimitorderInfo r_info in info.CTRLimitorderList)
            {
                // Order profit takes the average fill price against the settlement price on the
                // remaining volume, e.g. Buy with average 405, settlement 400, VolumeBalance 2:
                // (405 − 400) × 2 = 10.
                r_info.Profit = (r_info.Direction == (int)EnumDirection.Buy) ?
                                               (double)(r_info.AveragePrice.GetValueOrDefault(0) - r_info.SettlementPrice) * r_info.VolumeBalance
                                               : (double)(r_info.SettlementPrice - r_info.AveragePrice.GetValueOrDefault(0)) * r_info.VolumeBalance;

                // The proportion divides by HoldPositionPrice times the full Volume, not
                // VolumeBalance, e.g. 10 / (400 × 4) × 100 = 0.625 before ConvertProportion. It is
                // 0 when HoldPositionPrice is not above 0.
                r_info.ProfitProportion = (r_info.HoldPositionPrice > 0) ? (r_info.Profit / ((double)r_info.HoldPositionPrice * r_info.Volume)) * 100 : 0;
                r_info.ProfitProportion = ConvertProportion(r_info.ProfitProportion);
                r_info.CommodityName = GlobalRelatedServices.GetCommodityNameById(r_info.CommodityID);

                // Each code on the row is turned into display text through the local lookup
                // tables, written straight into the row's name fields through out parameters.
                Data.ClientData.Local_LookupItemVars.GetLookupTypeInfoText((int)EnumLookupType.OrderBuy, r_info.OrderBuyOrSell,out r_info.OrderBuyOrSellName);
                Data.ClientData.Local_LookupItemVars.GetLookupTypeInfoText((int)EnumLookupType.ItemState, r_info.State,out r_info.StateName);
                Data.ClientData.Local_LookupItemVars.GetLookupTypeInfoText((int)EnumLookupType.FundBuySell, r_info.Direction,out r_info.DirectionName);
                Data.ClientData.Local_LookupItemVars.GetLookupTypeInfoText((int)EnumLookupType.ItemOrderType, r_info.OrderType,out r_info.OrderTypeName);
                // MakingTime and SettlementState are both resolved with the DecOffset lookup type.
                Data.ClientData.Local_LookupItemVars.GetLookupTypeInfoText((int)EnumLookupType.DecOffset, r_info.MakingTime,out r_info.MakingTimeName);
                Data.ClientData.Local_LookupItemVars.GetLookupTypeInfoText((int)EnumLookupType.DecOffset, r_info.SettlementState,out r_info.SettlementStateName);
            }

            CTRLimitorderList.AddRange(info.CTRLimitorderList);

            NotifyListener(QueryStatusEnumType.Query);
            
            ++QueryEndCount;
 
        }


        #endregion
        #region "提货信息"
        // 提货信息查询服务
        private CustmTradeReportDeliveryQueryService DeliveryQueryServiceObj { 
            get{
                CustmTradeReportDeliveryQueryService service = ServiceProxyFactory.Instance().GetCustmTradeReportDeliveryQueryService();
                service.DataReadyEvent += DeliveryQueryServiceObj_OnDataReadyEvent;

                return service;
            }
        }

        private void DeliveryQueryServiceObj_OnDataReadyEvent(DataReadyEventArgs e)
        {
            if (e.ErrCode != 0)
            {
                ++QueryOccurredErrCount;
                return;
            }

            CustmTradeReportDeliveryQueryRes info = (CustmTradeReportDeliveryQueryRes)e.ResponseObject;

            if (info == null)
            {
                ++QueryOccurredErrCount;
                return;
            }


            // 转换
            foreach (CTRDeliveryInfo r_info in info.CTRDeliveryList)
            {
                // Only Buy is shown as "买保"; every other direction shows "卖保", as in the delivery
                // dialog title.
                r_info.ProcessState = CustomerDeliver.StatusName(r_info.State);
                r_info.OrderBuyOrSellName = (r_info.Direction == (int)EnumDirection.Buy) ? "买保" : "卖保";
                r_info.CommodityTypeName = GlobalRelatedServices.GetCommodityTypeNameById(r_info.CommodityType);
                // The warehouse-cost type name is the type name of the delivery commodity's type.
                r_info.WarehouseCostFreeTypeName = GlobalRelatedServices.GetCommodityTypeNameById(r_info.DeliveryCommodityType);
                r_info.DeliverCommodityName = GlobalRelatedServices.GetCommodityNameById(r_info.DeliveryCommodityID);
                r_info.CommodityName = GlobalRelatedServices.GetCommodityNameById(r_info.CommodityID);
            }


            // 计算交货后结余
            foreach (CTRDeliveryInfo r_info in info.CTRDeliveryList)
                r_info.CalRemainedInCome = r_info.InComeFreeBalance - r_info.CalDeliveryCost - r_info.RemainedPlatformTempDepositFree;

            CTRDeliveryList.AddRange(info.CTRDeliveryList);

            NotifyListener(QueryStatusEnumType.Query);
            
            ++QueryEndCount;
 
        }
        
        #endregion
    }
}
