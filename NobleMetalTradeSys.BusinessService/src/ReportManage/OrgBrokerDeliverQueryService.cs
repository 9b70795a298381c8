/*
 * Fetches delivery confirmation records for one inquiry date and maps each record into a
 * DeliverConfirmQueryItem. The caller supplies the date through SetMonitorRequest, because the
 * Request property neither stores nor returns anything; BuildRequestData copies InquireDate into
 * applyDate. FillReturnData parses the reply and, on success, hands the raw bytes and each body
 * index to ProcDataWhenSplitPacket, whose callback AfterSpliteHandler appends converted records to
 * the shared _queryReturn. That return object is created in FillReturnData before the loop, which
 * the handler relies on.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Common.Net.Model;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.Common.Element;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class OrgBrokerDeliverQueryService : BaseBusinessService<exchmsg.RepCustomerDeliverConfirmQueryReq, exchmsg.RepCustomerDeliverConfirmQueryRes>
    {

        /// <summary>
        /// Holds the query parameters, of which only InquireDate is read. It must be set through
        /// SetMonitorRequest before BuildRequestData runs, since that method reads it without a
        /// check.
        /// </summary>
        private ComMemDeliverConfirmQueryRequest _monitorRequest;
        private OrgBrokerDeliverQueryReturn _queryReturn;

        /// <summary>
        /// Always reads as null and ignores assignment; parameters come through SetMonitorRequest
        /// instead.
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return null;
            }
            set
            {
              
            }
        }

        public override BaseReturn Return
        {
            get { return this._queryReturn; }
        }

        public override int CommandReqCode
        {
            get { return CommandCode.T_C_BROKER_ORDER_CONFIRM_Q_R; }
        }

        public override int CommandResCode
        {
            get { return CommandCode.T_C_BROKER_ORDER_CONFIRM_Q_A; }
        }

        public void SetMonitorRequest(ComMemDeliverConfirmQueryRequest request)
        {
            this._monitorRequest = request;
        }

        protected override exchmsg.RepCustomerDeliverConfirmQueryReq BuildRequestData()
        {
            exchmsg.RepCustomerDeliverConfirmQueryReq req = new global::exchmsg.RepCustomerDeliverConfirmQueryReq();
            req.applyDate = this._monitorRequest.InquireDate;
            return req;
        }

        protected override void InitSocketRequest()
        {

        }


        protected override void FillReturnData(byte[] data)
        {
            exchmsg.RepCustomerDeliverConfirmQueryRes res = new exchmsg.RepCustomerDeliverConfirmQueryRes();
            res.fillObject(data);
            if (res.HasError)
            {
                this._queryReturn = new OrgBrokerDeliverQueryReturn() { Error = res.error };
                return;
            }
            this._queryReturn = new OrgBrokerDeliverQueryReturn();
            // On success BusinessNo starts as an empty string, and nothing here fills it later.
            this._queryReturn.BusinessNo = string.Empty;
            // One call per body index, each passing the full reply buffer together with that
            // index.
            for (int i = 0; i < res.BodyList.Count; i++)
            {
                this.ProcDataWhenSplitPacket(data, i, AfterSpliteHandler);
            }

        }

        /// <summary>
        /// Converts every record in the list it receives and appends it to the return built by
        /// FillReturnData; it needs _queryReturn to be non-null already.
        /// </summary>
        private void AfterSpliteHandler(int packetIndex, List<exchmsg.RepCustomerDeliverConfirmQueryRes.DeliveryDetailInfo> currentPacketData, int packetLen)
        {

            foreach (exchmsg.RepCustomerDeliverConfirmQueryRes.DeliveryDetailInfo item in currentPacketData)
            {
                // Two flags pass through CommonTrans.TransBool, and VisibleDeliveryNo is derived
                // from deliveryType together with deliveryNo by
                // DeliveryTypeItem.GetVisibleDeliveryNo; all other fields are copied as they are.
                DeliverConfirmQueryItem detailItem = new DeliverConfirmQueryItem()
                {
                    ApplyDate = item.applyDate,
                    ApplyTime = item.applyTime,
                    BizType = item.bizType,
                    BusinessNo = item.businessNo,
                    CommodityCode = item.commodityCode,
                    DelayConfirmAccount = item.delayConfirmAccount,
                    DeliveryAmount = item.deliveryAmount,
                    DeliveryFee = item.deliveryFee,
                    DeliveryQty = item.deliveryQty,
                    DeliveryType = item.deliveryType,
                    IsDelayConfirm = CommonTrans.TransBool(item.isDelayConfirm),
                    IsDelayDelivery = CommonTrans.TransBool(item.isDelayDelivery),
                    OriginDeliveryNo = item.originDeliveryNo,
                    OpenPrice = item.openPrice,
                    PrePrice=item.prePrice,
                    PublishTime = item.publishTime,
                    Remark = item.remark,
                    SettledOfferPrice = item.settledOfferPrice,
                    SISCost = item.sisCost,
                    Spread = item.spread,
                    VisibleDeliveryNo = DeliveryTypeItem.GetVisibleDeliveryNo(item.deliveryType, item.deliveryNo),
                    Direction = item.tradeDirection,
                    AppraisalFee=item.appraisalFee,
                    AppraisalFeeType=item.appraisalFeeType,
                    ChargeStatus=item.chargeStatus,
                    PayFeeStatus=item.payFeeStatus,                  
                };
                // A zero withdrawNotifyDate leaves DeliveryNotifyDateTime unset; otherwise date
                // and time are joined with a single space, so values 123 and 456 give "123 456".
                if (item.withdrawNotifyDate != 0)
                {
                    detailItem.DeliveryNotifyDateTime = item.withdrawNotifyDate + " " + item.withdrawNotifyTime;
                }
                this._queryReturn.DeliverConfirmQueryItems.Add(detailItem);
            }
        }

    }
}
