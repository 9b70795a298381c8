/*
 * Queries dealer delivery-confirmation records page by page. BuildRequestData always sends the
 * logged-in employee number as TraderId and copies each filter from the typed request only when it
 * is not null, converting the dates, start row and page size with ToInt32. FillReturnData parses
 * the reply, copies its code, message and total count, sets IsSucceed from ResCode, and appends
 * one numbered row per delivery record to Return.DataSource. The request comes from the Request
 * setter or SetMonitorRequest, and InitSocketRequest reads it back before the build step.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.BusinessService.GlobalVariable;
using NobleMetalTradeSys.Commom.Debug;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.Trade
{
    /// <summary>
    ///  交易商交收确认查询
    /// </summary>
    public class ComMemDeliverConfirmQueryService : BaseBusinessService<CustomerDeliverConfirmQueryReq, CustomerDeliverConfirmQueryRes>
    {
        /// <summary>
        /// Setting Request to anything other than a ComMemDeliverConfirmQueryRequest stores null
        /// here, and BuildRequestData reads the field without a check.
        /// </summary>
        private ComMemDeliverConfirmQueryRequest m_Request;     //业务执行需要的参数
        private ComMemDeliverConfirmQueryReturn m_Return;       //业务执行返回数据

        public override BaseRequest Request
        {
            get { return m_Request; }
            set { m_Request = value as ComMemDeliverConfirmQueryRequest; }
        }

        public override BaseReturn Return
        {
            get { return m_Return; }
        }

        public override int CommandReqCode
        {
            get { return ServiceCommand.CMD_EXCH_COMM_EMM_DELIVER_CONFIRM_QUERY_REQ; }
        }
        public override int CommandResCode
        {
            get { return ServiceCommand.CMD_EXCH_COMM_EMM_DELIVER_CONFIRM_QUERY_RES; }
        }

        /// <summary>
        /// 设置查询请求
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(ComMemDeliverConfirmQueryRequest request)
        {
            // Stores the request without the type test of the Request setter.
            m_Request = request;
        }


        /// <summary>
        /// 业务服务端要求的业务请求数据
        /// </summary>
        /// <returns></returns>
        protected override CustomerDeliverConfirmQueryReq BuildRequestData()
        {
            // Both the log and TraderId use the logged-in operator, not a field of the request.
            Log4NetHelper.Info($"交易商交收确认查询：UserID=={GlobalVariable.UserInfo.EmployeeNO}");
            CustomerDeliverConfirmQueryReq customerDeliverConfirmQueryReq = new CustomerDeliverConfirmQueryReq
            {
                TraderId = GlobalVariable.UserInfo.EmployeeNO           //操作员
            };

            // A null filter leaves the matching message field at its default.
            if (m_Request.DEALDATE_begin != null)
            {
                customerDeliverConfirmQueryReq.DealdateBegin = m_Request.DEALDATE_begin.ToInt32();      //交易日期 
            }
            if (m_Request.DEALDATE_end != null)
            {
                customerDeliverConfirmQueryReq.DealdateEnd = m_Request.DEALDATE_end.ToInt32();
            }
            if (m_Request.GDEALER_NO != null)
            {
                customerDeliverConfirmQueryReq.DealerNo = m_Request.GDEALER_NO;                 //交易商代码
            }
            if (m_Request.GDEALER_NAME != null)
            {
                customerDeliverConfirmQueryReq.DealerName = m_Request.GDEALER_NAME;            //交易商名称
            }
            if (m_Request.GGOLD_NO != null)
            {
                customerDeliverConfirmQueryReq.GoldNo = m_Request.GGOLD_NO;                  //品种 
            }
            // Trader is the trader filter taken from the request. It is separate from TraderId,
            // which is always the operator.
            if (m_Request.GTraderNo != null)
            {
                customerDeliverConfirmQueryReq.Trader = m_Request.GTraderNo;                  //交易员工号
            }

            // STARTIDX and RESULTROWS select the page: the starting row and the maximum number of
            // rows.
            if (m_Request.STARTIDX != null)
            {
                customerDeliverConfirmQueryReq.StartIdx = m_Request.STARTIDX.ToInt32();          //起始行
            }
            if (m_Request.RESULTROWS != null)
            {
                customerDeliverConfirmQueryReq.ResultRows = m_Request.RESULTROWS.ToInt32();      //分页每页最大数
            }
            return customerDeliverConfirmQueryReq;
        }


        protected override void InitSocketRequest()
        {
            base.InitSocketRequest();

            // Request returns m_Request, so this keeps what the setter or SetMonitorRequest stored
            // last.
            m_Request = Request as ComMemDeliverConfirmQueryRequest;
        }

        /// <summary>
        /// 处理业务服务器返回的数据
        /// </summary>
        /// <returns></returns>
        protected override void FillReturnData(byte[] data)
        {
            CustomerDeliverConfirmQueryRes customerDeliverConfirmQueryRes = CustomerDeliverConfirmQueryRes.CreateBuilder().BuildPartial().WithParsed(data);
            m_Return.ResCode = customerDeliverConfirmQueryRes.ResCode;
            m_Return.ResInfo = customerDeliverConfirmQueryRes.ResInfo;
            m_Return.TotalCount = customerDeliverConfirmQueryRes.TotalCount;
            // IsSucceed is true only for ResCode 0; the other fields are copied either way.
            if (customerDeliverConfirmQueryRes.ResCode != 0)
            {
                m_Return.IsSucceed = false;
            }
            else
            {
                m_Return.IsSucceed = true;
            }

            // Numbering continues from STARTIDX and is pre-incremented, so STARTIDX 0 with two
            // records gives 1 and 2.
            int deliveryStartIdx = m_Request.STARTIDX.ToInt32();
            #region 字段映射
            // Rows are appended to DataSource without clearing it first.
            foreach (var deliveryDetailInfo in customerDeliverConfirmQueryRes.DeliveryDetailInfos)
            {
                m_Return.DataSource.Add(new DeliverConfirmQueryInfo
                {
                    DEAL_DATE = deliveryDetailInfo.DealDate,
                    G_DEALER_NO = deliveryDetailInfo.GDealerNo,
                    G_SETTLE_NO = deliveryDetailInfo.GSettleNo,
                    G_ORDER_NO = deliveryDetailInfo.GOrderNo,
                    G_ORDERSB_NO = deliveryDetailInfo.GOrderSbNo,
                    G_INTERNAL_NO = deliveryDetailInfo.GInternalNo,
                    G_COMPANY_RANG = deliveryDetailInfo.GCompanyRang,
                    G_COMMOD_NO = deliveryDetailInfo.GCommodNo,
                    G_VARI_INTEREST = deliveryDetailInfo.GVariInterest,
                    G_BUY_DELIVER = deliveryDetailInfo.GBuyDeliver,
                    G_SELL_DELIVER = deliveryDetailInfo.GSellDeliver,
                    G_VARI_WEIGHT = deliveryDetailInfo.GVariWeight,
                    G_GOLD_NO = deliveryDetailInfo.GGoldNo,
                    G_VARI_PRICE = deliveryDetailInfo.GVariPrice,
                    G_TOTAL_AMOUNT = deliveryDetailInfo.GTotalAmount,
                    G_TRADE_DATE = deliveryDetailInfo.GTradeDate,
                    G_DELIVERY_DATE = deliveryDetailInfo.GDeliveryDate,
                    G_LOCATION_NO = deliveryDetailInfo.GLocationNo,
                    Deliver_confirm_start_idx = ++deliveryStartIdx
                });
            }
            #endregion

            // The success log shows the dealer-number filter, which can be null.
            Log4NetHelper.Info($"交易商交收确认查询成功：UserID=={m_Request.GDEALER_NO}");
        }
    }
}
