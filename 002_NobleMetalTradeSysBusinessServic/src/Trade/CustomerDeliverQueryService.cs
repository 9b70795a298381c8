using System;
using System.Collections.Generic;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.Model.BusinessService;
using APIConstDefine;
namespace NobleMetalTradeSys.BusinessService.Trade
{
    /// <summary>
    /// 客户交收单查询服务
    /// </summary>
    public class CustomerDeliverQueryService : BaseBusinessService<exchmsg.CustomerDeliverQueryReq, exchmsg.CustomerDeliverQueryRes>
    {
        private CustomerDeliverQueryRequest _req = null;
        /// <summary>
        /// Kept across calls. Delivery rows from every packet accumulate in Details.
        /// </summary>
        private CustomerDeliverQueryReturn _ret = null;

        /// <summary>
        /// 当前服务相关的请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _req;
            }
            // The setter ignores its value. SetMonitorRequest supplies the request.
            set { }
        }

        /// <summary>
        /// 当前服务相关的响应
        /// </summary>
        public override BaseReturn Return
        {
            get { return _ret; }
        }

        /// <summary>
        /// 向服务器发送的消息命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_DELIVER_ORDER_INFO_QUERY_REQ; }
        }

        /// <summary>
        /// 服务器响应的消息命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_DELIVER_ORDER_INFO_QUERY_RES; }
        }

        /// <summary>
        /// 重置请求
        /// （因为消息对像实例化次数有限，所以设置此方法对消息对像重复使用）
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(CustomerDeliverQueryRequest request)
        {
            _req = request;
        }

        /// <summary>
        /// 构建请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.CustomerDeliverQueryReq BuildRequestData()
        {
            exchmsg.CustomerDeliverQueryReq request = new exchmsg.CustomerDeliverQueryReq();
            request.loginTocken = CommBusinessModel.GetInstance().UserLoginTocken;
            request.deliverOrderNo = _req.DeliverOrderNo;
            // A missing date is sent as a single space rather than empty, so the field is never
            // empty. A set date uses NormData.CONST_DATE_FORMAT.
            request.beginDate = _req.BeginDate == null ? " " : ((DateTime)_req.BeginDate).ToString(NormData.CONST_DATE_FORMAT);
            request.endDate = _req.EndDate == null ? " " : ((DateTime)_req.EndDate).ToString(NormData.CONST_DATE_FORMAT);
            // The state and flag filters are sent as their int enum values, so the server depends
            // on those numbers.
            request.clearState = (int)_req.ClearState;
            request.custType = (int)_req.CustType;
            request.deliverMode = (int)_req.DeliverMode;
            request.selfBreachFlag = (int)_req.SelfBreachFlag;
            request.offeredBreachFlag = (int)_req.OfferedBreachFlag;
            // The optional text fields become "" when null. subCustAcc and commodityNo are passed
            // as given.
            request.ruleName = _req.RuleName ?? "";
            request.subCustAcc = _req.SubCustAcc;
            request.commodityNo = _req.CommodityNo;
            request.onState = (int)_req.OnState;
            request.customerNo = _req.CustomerNo ?? "";
            request.customerName = _req.CustomerName ?? "";
            return  request;
        }

        protected override void InitSocketRequest()
        {

        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.CustomerDeliverQueryRes res = exchmsg.CustomerDeliverQueryRes.Deserialize(data);
            // The return object is created here when qryRes exists. Otherwise FillDetails creates
            // it, so Return is non-null after any reply.
            if (res != null && res.qryRes != null)
            {
                if (_ret == null)
                {
                    _ret = new CustomerDeliverQueryReturn();
                }
            }
            // Count and totalPacket are not used. Each call appends one packet's rows.
            FillDetails(res.deliverOrderCount, res.deliverOrder, res.totalPacket);
        }

        private void FillDetails(int count, List<exchmsg.CustomerDeliverQueryRes.DeliverOrder> currentPacketData, int totalPacket)
        {
            if (_ret == null)
            {
                _ret = new CustomerDeliverQueryReturn();
            }
            if (currentPacketData != null && currentPacketData.Count > 0)
            {
                for (int i = 0; i < currentPacketData.Count; i++)
                {
                    DeliverOrderDetail detail = new DeliverOrderDetail();
                    detail.Currency = currentPacketData[i].currency;
                    detail.CommodityNo = currentPacketData[i].commodityNo;
                    detail.CommodityName = currentPacketData[i].commodityName;
                    detail.SubCustAcc = currentPacketData[i].subCustAcc;
                    // Quantities and amounts are converted to long for the display model. Any
                    // fractional part is dropped, so 2.7 becomes 2.
                    detail.DeliverUnitQty = (long)currentPacketData[i].deliverUnitQty;
                    detail.DeliverUnitType = (int)currentPacketData[i].deliverUnitType;
                    detail.OnState = currentPacketData[i].onState;
                    detail.CommodityPrice = currentPacketData[i].commodityPrice;
                    detail.PriceUnit = currentPacketData[i].priceUnit;
                    detail.BackSpotQty = (long)currentPacketData[i].backSpotQty;
                    detail.DeliverAmount = (long)currentPacketData[i].deliverAmount;
                    detail.CompeLowAmount = currentPacketData[i].compeLowAmount;
                    detail.ClearingLowAmount = currentPacketData[i].clearingLowAmount;
                    detail.ClearingState = currentPacketData[i].clearingState;
                    detail.FrozenFund = currentPacketData[i].frozenFund;
                    detail.SettleDate = currentPacketData[i].settleDate;
                    detail.OriginDealDate = currentPacketData[i].originDealDate;
                    detail.DeliverOrderNo = currentPacketData[i].deliverOrderNo;
                    detail.SelfBreach = currentPacketData[i].selfBreach;
                    detail.SelfBreachType = currentPacketData[i].selfBreachType;
                    detail.SelfBreachRate =currentPacketData[i].selfBreachRate;
                    detail.SelfBreachAmount = currentPacketData[i].selfBreachAmount;
                    detail.ForOfferedBreach = currentPacketData[i].forOfferedBreach;
                    detail.BreachBalance = currentPacketData[i].breachBalance;
                    detail.LossUnitQty = currentPacketData[i].lossUnitQty;
                    detail.UnLossUnitType = currentPacketData[i].unLossUnitType;
                    detail.LossSpotAmount =currentPacketData[i].lossSpotAmount;
                    detail.OfferedBreach = currentPacketData[i].offeredBreach;
                    detail.OffBreachType =currentPacketData[i].offBreachType;
                    detail.OffBreachRate = currentPacketData[i].offBreachRate;
                    detail.OffBreachAmount =currentPacketData[i].offBreachAmount;
                    detail.ClearingAmount = currentPacketData[i].clearingAmount;
                    detail.DirectFee = currentPacketData[i].directFee;
                    detail.DelayFee = currentPacketData[i].delayFee;
                    detail.OddsRatio = currentPacketData[i].oddsRatio;
                    detail.NeedAgency = currentPacketData[i].needAgency;
                    detail.AgencyMode =currentPacketData[i].agencyMode;
                    detail.AgencyAccount = currentPacketData[i].agencyAccount;
                    detail.TradeProType = currentPacketData[i].tradeProType;
                    detail.AgencyProgram = currentPacketData[i].agencyProgram;
                    detail.OTCTaxType = currentPacketData[i].OTCTaxType;
                    // The wire field login_ID maps to Login_id.
                    detail.Login_id = currentPacketData[i].login_ID;
                    detail.OTCTaxRate = currentPacketData[i].OTCTaxRate;
                    detail.VTaxRate = currentPacketData[i].VTaxRate;
                    detail.CustomerName = currentPacketData[i].customerName;
                    detail.MemberName = currentPacketData[i].memberName;
                    detail.MemberId = currentPacketData[i].memberID;
                    detail.RealAgencyQuantity = currentPacketData[i].realAgencyQuantity;
                    _ret.Details.Add(detail);
                }
            }
        }
    }
}
