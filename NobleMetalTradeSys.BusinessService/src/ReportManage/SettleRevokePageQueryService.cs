/*
 * Fetches one page of dealer inquiry-revoke records for a trading date and business type. The
 * request object arrives through the Request setter or ReSetRequest, and InitSocketRequest reads
 * it back before BuildRequestData turns it into the wire message, adding the logged-in employee
 * number as trader. FillReturnData parses the reply, copies its code, message and total count, and
 * appends each record to Return.DataSource with a running row number that continues from the
 * request's StartIdx.
 */
using NobleMetalTradeSys.BusinessService.GlobalVariable;
using NobleMetalTradeSys.Commom.Debug;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Model.ReportManage;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 查询交易商询价撤回记录
    /// </summary>
    public class SettleRevokePageQueryService : BaseBusinessService<SettleRevokeQuery2Req, SettleRevokeQuery2Res>
    {
        private SettleRevokeQuery2Request m_Request;
        private SettleRevokeQuery2Return m_Return;

        public override BaseRequest Request
        {
            get { return m_Request; }
            set { m_Request = value as SettleRevokeQuery2Request; }
        }

        public override BaseReturn Return
        {
            get { return m_Return; }
        }

        public override int CommandReqCode
        {
            get { return ServiceCommand.CMD_EXCH_SETTLE_REVOKE_QRY_REQ2; }
        }

        public override int CommandResCode
        {
            get { return ServiceCommand.CMD_EXCH_SETTLE_REVOKE_QRY_RES2; }
        }

        /// <summary>
        /// Stores the request directly, bypassing the type test in the Request setter.
        /// </summary>
        public void ReSetRequest(SettleRevokeQuery2Request req)
        {
            m_Request = req;
        }

        protected override void InitSocketRequest()
        {
            base.InitSocketRequest();

            // Request returns m_Request, so this keeps whatever the setter or ReSetRequest stored
            // last.
            m_Request = Request as SettleRevokeQuery2Request;
        }

        protected override SettleRevokeQuery2Req BuildRequestData()
        {

            Log4NetHelper.Info($"查询交易商询价撤回记录：UserID=={UserInfo.EmployeeNO}");
            // SearchDate is formatted as eight digits (year, month, day) and parsed to an int.
            // BusinessType and TradingCustomerCode pass through unchanged.
            SettleRevokeQuery2Req settleRevokeQuery2Req = new SettleRevokeQuery2Req
            {
                Dealdate = int.Parse(m_Request.SearchDate.ToString("yyyyMMdd")),            //交易日期
                Busi_type = m_Request.BusinessType,                                     //查询业务类型 
                Gcust_no = m_Request.TradingCustomerCode,                               //交易商
                Trader = UserInfo.EmployeeNO
            };

            return settleRevokeQuery2Req;
        }

        protected override void FillReturnData(byte[] data)
        {
            SettleRevokeQuery2Res settleRevokeQuery2Res = SettleRevokeQuery2Res.CreateBuilder().BuildPartial().WithParsed(data);
            // Success is recorded whenever the bytes parse; the server's own verdict is carried
            // only in ResCode.
            m_Return.IsSucceed = true;
            m_Return.ResCode = settleRevokeQuery2Res.Res_code;
            m_Return.ResInfo = settleRevokeQuery2Res.Res_info;
            m_Return.TotalCount = settleRevokeQuery2Res.Total_count;
            // Row numbers are pre-incremented from StartIdx, so StartIdx 20 with three records
            // gives 21, 22 and 23.
            int revokeStartIdx = m_Request.StartIdx;
            #region 字段映射
            // Records are appended rather than replaced, so every packet of a reply adds to the
            // same list.
            foreach (var settleRevokeQueryInfo in settleRevokeQuery2Res.SettleRevoke2Records)
            {
                m_Return.DataSource.Add(new SettleRevokeQuery2Info
                {
                    GSETTLE_NO = settleRevokeQueryInfo.GSettleNo,
                    DEAL_DATE = settleRevokeQueryInfo.DealDate,
                    GDEALER_NO = settleRevokeQueryInfo.GDealerNo,
                    GORDER_NO = settleRevokeQueryInfo.GOrderNo,
                    GORDERSB_NO = settleRevokeQueryInfo.GOrderSbNo,
                    GDEALER_IF_TYPE = settleRevokeQueryInfo.GDealerIfType,
                    GCOMMOD_NO = settleRevokeQueryInfo.GCommodNo,
                    GVARI_INTEREST = settleRevokeQueryInfo.GVariInterest,
                    GBUY_INVENTORY = settleRevokeQueryInfo.GBuyInventory,
                    GSELL_INVENTORY = settleRevokeQueryInfo.GSellInventory,
                    GBUY_FROZEN_DEPOSIT = settleRevokeQueryInfo.GBuyFrozenDeposit,
                    GSELL_FROZEN_DEPOSIT = settleRevokeQueryInfo.GSellFrozenDeposit,
                    GVARI_WEIGHT = settleRevokeQueryInfo.GVariWeight,
                    GGOLD_NO = settleRevokeQueryInfo.GGoldNo,
                    GVARI_PRICE = settleRevokeQueryInfo.GVariPrice,
                    GTOTAL_AMOUNT = settleRevokeQueryInfo.GTotalAmount,
                    OPER_END_DATE = settleRevokeQueryInfo.OperEndDate,
                    OPER_END_TIME = settleRevokeQueryInfo.OperEndTime,
                    OPER_END_MARKER = settleRevokeQueryInfo.OperEndMarker,
                    DEAL_REMARK = settleRevokeQueryInfo.DealRemark,
                    Revoke_start_idx = ++revokeStartIdx
                });
            }
            #endregion

            // The success log shows the trading customer code from the request.
            Log4NetHelper.Info($"查询交易商询价撤回记录成功：UserID=={m_Request.TradingCustomerCode}");
        }
    }
}
