/*
 * The dynamic deposit form's joins to the send-and-wait bus (BusinessSendMgr, DataMgr in
 * ReportManage/BusinessSendMgr.cs): the items query goes through the 002
 * DynamicDepositItemsQueryService and, once every packet is in, its reply is put under the key the
 * form waits on; ParseDepositItem turns the reply's items into the form's rows.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService.UserManage;
using NobleMetalTradeSys.ClientWinForm;
using NobleMetalTradeSys.ClientWinForm.Trade;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.Commom.UtilTools
{
    public static partial class BusinessSendMgr
    {
        /// <summary>
        /// Queries the logged-in customer's dynamic deposit items when the session is logged in; the
        /// items of every packet arrive together under "DynamicDepositApplyReq_" + the login account
        /// (DataReturn null on a timeout).
        /// </summary>
        public static RequestSendResult BusinessSend(DynamicDepositItemsQueryRequest request, object state)
        {
            if (request == null || SocketManager.Status != NetworkStatus.Online || ConstantDataContext.IsLoginOff)
            {
                return RequestSendResult.Failed;
            }
            string key = "DynamicDepositApplyReq_" + ConstantDataContext.LoginAccount;
            DataMgr.UnbindData<DataReadyEventArgs>(key);
            DynamicDepositItemsQueryReturn all = new DynamicDepositItemsQueryReturn { CurrentPacketData = new List<exchmsg.DynamicDepositItemsQueryRes.DepositeItem>() };
            request.SID = ConstantDataContext.SID;
            request.DataReady = e =>
            {
                DynamicDepositItemsQueryReturn ret = e.DataReturn as DynamicDepositItemsQueryReturn;
                if (ret == null)
                {
                    DataMgr.Publish(key, new DataReadyEventArgs(null));
                    return;
                }
                all.RetCode = ret.RetCode;
                all.SID = ret.SID;
                all.LoginID = ret.LoginID;
                all.PackageFlag = ret.PackageFlag;
                if (ret.CurrentPacketData != null)
                {
                    all.CurrentPacketData.AddRange(ret.CurrentPacketData);
                }
                if (ret.PackageFlag != 0)
                {
                    DataMgr.Publish(key, new DataReadyEventArgs(all));
                }
            };
            request.RequestTimeOut = () => DataMgr.Publish(key, new DataReadyEventArgs(null));
            new DynamicDepositItemsQueryService { Request = request }.Execute();
            return RequestSendResult.Success;
        }
    }

    public static partial class DataMgr
    {
        private static readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate>();

        /// <summary>Hands every reply Publish puts under the key to the handler (the last one bound).</summary>
        public static void BindData<T>(string key, Action<T> handler) where T : DataReadyEventArgs
        {
            lock (handlers)
            {
                handlers[key] = handler;
            }
        }

        /// <summary>Puts the reply under its key for WaitForData and hands it to the handler bound to the key.</summary>
        public static void Publish(string key, DataReadyEventArgs data)
        {
            SetData(key, data);
            Delegate handler;
            lock (handlers)
            {
                handlers.TryGetValue(key, out handler);
            }
            if (handler != null)
            {
                handler.DynamicInvoke(data);
            }
        }
    }
}

namespace NobleMetalTradeSys.Commom.Constants
{
    public static partial class Define
    {
        /// <summary>Two decimals, as prices and amounts are shown.</summary>
        public const string PRICE_FORMAT = "0.00";
    }

    public static partial class WH
    {
        /// <summary>Shows Ag(T+D) with the Au(T+D) layout; no setting of this client turns it on.</summary>
        public static bool WhiteSilverButUsedGold;
    }
}

namespace NobleMetalTradeSys.ClientWinForm.tools
{
    /// <summary>Turns the items of the dynamic deposit items query into the rows frmDynamicDepositApply shows.</summary>
    public static class ParseDepositItem
    {
        /// <summary>
        /// One row per item; the commodity's name comes from the commodity list, and the type is
        /// "Normal" until the customer has applied for the item, then the application status.
        /// </summary>
        public static List<DepositeItem> Convert(List<exchmsg.DynamicDepositItemsQueryRes.DepositeItem> items)
        {
            List<DepositeItem> rows = new List<DepositeItem>();
            if (items == null)
            {
                return rows;
            }
            foreach (exchmsg.DynamicDepositItemsQueryRes.DepositeItem item in items)
            {
                TradeCommodity commodity = TradeCommodity.GetCommodityInfo(item.CommodityId);
                rows.Add(new DepositeItem
                {
                    DepositeID = item.DepositeID,
                    CommodityID = item.CommodityId,
                    CommodityName = commodity == null ? item.CommodityId.ToString() : commodity.CommodityName,
                    DefaultDepositeRate = item.DefaultDepositeRate,
                    DepositeRate = item.DepositeRate,
                    NetValueMin = item.NetValueMin,
                    NetValueMax = item.NetValueMax,
                    NetID = item.NetId,
                    Status = item.Status,
                    DepositeType = item.Status == 0 ? "Normal" : ((ECommodityApplyStatus)item.Status).ToString(),
                    DepositeFloat = "false"
                });
            }
            return rows;
        }
    }
}
