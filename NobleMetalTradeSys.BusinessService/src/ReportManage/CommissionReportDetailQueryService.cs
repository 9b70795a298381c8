/*
 * Requests commission report detail rows for a member over a date range and maps each returned row
 * into a CommissionDetailGroup. The query is filtered by commission item, fee type, settlement
 * group and trading account. BuildRequestData needs m_request, set through SetQueryRequest or the
 * Request setter. FillReturnData converts each response packet into a new
 * CommissionReportDetailReturn that holds the packet index, flag and rows.
 */
using System;
using NobleMetalTradeSys.Model.ReportManage;
using ProtoBuf;
using exchmsg;
using NobleMetalTradeSys.Commom;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 手续费报表明细数据查询服务类
    /// </summary>
    public class CommissionReportDetailQueryService : BaseBusinessService<ReportCommissionDetailReq, ReportCommissionDetailRes>
    {
        #region 请求参数
        private CommissionReportDetailRequest m_request = null;
        #endregion

        #region 返回参数
        private CommissionReportDetailReturn m_return = null;
        #endregion

        #region 覆写属性
        /// <summary>
        /// 覆写请求属性
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return m_request;
            }
            set
            {
                // A request of another type becomes null here.
                m_request = value as CommissionReportDetailRequest;
            }
        }

        /// <summary>
        /// 覆写返回属性
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                return m_return;
            }
        }

        /// <summary>
        /// 覆写请求指令
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return (int)Model.BusinessService.EnumCommandCode.Report_CommissionDetailReq;
            }
        }

        /// <summary>
        /// 覆写返回指令
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)Model.BusinessService.EnumCommandCode.Report_CommissionDetailRes;
            }
        }
        #endregion

        #region 成员方法
        /// <summary>
        /// 设置查询条件请求类
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(CommissionReportDetailRequest request)
        {
            m_request = request;
        }
        #endregion

        #region 重写方法
        /// <summary>
        /// 生成请求包
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.ReportCommissionDetailReq BuildRequestData()
        {
            ReportCommissionDetailReq data = new ReportCommissionDetailReq();
            // RoleType, CommissionItemEnumType and ChargeType are sent as int values, so their
            // numbering must match the message definition.
            data.RoleType = (int)m_request.RoleType;
            data.Version = m_request.Version;
            data.MemberID = m_request.MemberID;

            // Start and end are sent as eight-digit year-month-day text, without the time of day.
            data.StartTime = m_request.StartDateTime.ToString("yyyyMMdd");
            data.EndTime = m_request.EndDateTime.ToString("yyyyMMdd");
            data.CommissionItem = (int)m_request.CommissionItemEnumType;
            data.FeeType = (int)m_request.ChargeType;

			// Settlement group and trading account narrow the result further.
			data.SettleGroupID = m_request.SettleGroupID;
            data.TradeAccountID = m_request.TradeAccountID;

            return data;
        }

        /// <summary>
        /// 初始化服务
        /// </summary>
        protected override void InitSocketRequest()
        {

        }

        /// <summary>
        /// 组装服务返回包
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            ReportCommissionDetailRes res = GetReturnFromExchangeResponse(data);

            CommissionReportDetailReturn ret = new CommissionReportDetailReturn();

            ret.curPacketIndex = res.CurPacketIndex;
            ret.packetFlag = res.PacketFlag;

            // Rows are added in response order, and an empty qryGroup leaves the list empty.
            foreach (exchmsg.ReportCommissionDetailRes.CommissionReportDetailGroup itemModel in res.qryGroup)
            {
                CommissionDetailGroup retData = new CommissionDetailGroup();

                retData.SeqNo = itemModel.SeqNo;
                // TradeDate, eight-digit text, is parsed into BargainTime.
                retData.BargainTime = MyHelper.ConvertStrToDateTime(itemModel.TradeDate, "yyyyMMdd");
                retData.ContractNo = itemModel.ContractCode;
                retData.CustomerGroupID = itemModel.SettleGroupCode;
                retData.TradeAccount = itemModel.TradeAccountCode;
                // Casting an int to an enum does not check the value, so a number with no matching
                // member is kept as an unnamed value rather than rejected.
                retData.CommissionItem = (ReportItemEnumType)itemModel.ReportItem;
                // BS is cast the same way into the trade direction.
                retData.DirectSign = (ReportTradeDirectSignType)itemModel.BS;
                // DatumTotalFee fills ChargeAmount and UnitCharge fills MuchItemCharge.
                retData.ChargeAmount = itemModel.DatumTotalFee;
                retData.MuchItemCharge = itemModel.UnitCharge;
                
                ret.CommissionDetailGroupList.Add(retData);
            }

            // m_return is replaced on each call, so this class does not accumulate earlier
            // packets.
            m_return = ret;
        }
        #endregion

        #region 属性
        #endregion

        #region 成员变量
        #endregion

        #region 事件
        #endregion
    }
}
