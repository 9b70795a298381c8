/*
 * Runs a paged query of organisation-member fund flows filtered by fund type, market, interval and
 * member. BuildRequestData narrows the stored request into an OrgBrokerFundFlowQueryOptimizeReq,
 * and InitSocketRequest sends the first packet request through NextSocketRequest. FillReturnData
 * unpacks each reply, copies the totals and paging counters, and converts each
 * CMemberReportSeqGroup to an OrgBrokerFundFlowItem. It stamps each item with the request's fund
 * type and market, then leaves NextSocketRequest on the return object for the next packet. The
 * request must be set through Request or SetQueryRequest before the first send.
 */
using System;
using NobleMetalTradeSys.Model.BackStageManage;
using NobleMetalTradeSys.Model.OpenApi.Socket;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.BusinessService.Global;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 机构会员资金流水查询业务服务
    /// </summary>
    public class OrgBrokerFundFlowQueryOptimizeService : BaseBusinessService<OrgBrokerFundFlowQueryOptimizeReq, OrgBrokerFundFlowQueryOptimizeRes>
    {
        #region 类变量

        /// <summary>
        /// 会员资金流水查询请求
        /// </summary>
        private OrgBrokerFundFlowQueryRequest m_brokerFundFlowQueryRequest;

        /// <summary>
        /// 会员资金流水查询返回信息
        /// </summary>
        private OrgBrokerFundFlowQueryOptimizeReturn m_orgBrokerFundFlowQueryOptimizeReturn = new OrgBrokerFundFlowQueryOptimizeReturn();

        #endregion 类变量

        #region 属性

        /// <summary>
        /// 相应请求对象
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get { return m_brokerFundFlowQueryRequest; }
            // The as cast stores null for any other request type, and both BuildRequestData and
            // FillReturnData read this field afterwards.
            set { m_brokerFundFlowQueryRequest = (value as OrgBrokerFundFlowQueryRequest); }
        }

        /// <summary>
        /// 返回数据对象
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get { return m_orgBrokerFundFlowQueryOptimizeReturn; }
        }

        /// <summary>
        /// 请求命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return NetworkDefine.CommAPI.CommandID.CSCMID_ORGBROKERFUNDFLOWQUERYOPTIMIZE; }
        }

        /// <summary>
        /// 返回命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return NetworkDefine.CommAPI.CommandID.SCCMID_ORGBROKERFUNDFLOWQUERYOPTIMIZE; }
        }

        #endregion 属性

        #region 方法
        /// <summary>
        /// 设置会员资金流水查询请求
        /// </summary>
        /// <param name="request">会员资金流水查询请求</param>
        public void SetQueryRequest(OrgBrokerFundFlowQueryRequest request)
        {
            // This is a typed way to set the same field as the Request setter. FillReturnData also
            // reads it, so replacing it between packets changes the FundType and MarketId stamped
            // on later items.
            m_brokerFundFlowQueryRequest = request;
        }

        /// <summary>
        /// 生成请求数据
        /// </summary>
        /// <returns>请求数据列</returns>
        protected override OrgBrokerFundFlowQueryOptimizeReq BuildRequestData()
        {

            var cSCMID_ORGBROKERFUNDFLOWQUERYOPTIMIZE = new OrgBrokerFundFlowQueryOptimizeReq();
            // The three byte casts keep only the low eight bits in an unchecked context, e.g. a
            // FundType of 258 is sent as 2.
            cSCMID_ORGBROKERFUNDFLOWQUERYOPTIMIZE.cFundTypeID = (byte)m_brokerFundFlowQueryRequest.FundType;
            cSCMID_ORGBROKERFUNDFLOWQUERYOPTIMIZE.cMarketID = (byte)m_brokerFundFlowQueryRequest.MarketId;
            cSCMID_ORGBROKERFUNDFLOWQUERYOPTIMIZE.cIntervalTypeID = (byte)m_brokerFundFlowQueryRequest.IntervalType;
            // Convert.ToUInt16 throws OverflowException for a value outside 0 to 65535, so start
            // and end must fit sixteen bits.
            cSCMID_ORGBROKERFUNDFLOWQUERYOPTIMIZE.sStartDate = Convert.ToUInt16(m_brokerFundFlowQueryRequest.StartTime);
            cSCMID_ORGBROKERFUNDFLOWQUERYOPTIMIZE.sEndDate = Convert.ToUInt16(m_brokerFundFlowQueryRequest.EndTime);
            // The int cast wraps silently in an unchecked context if OrgId holds a value beyond
            // the int range.
            cSCMID_ORGBROKERFUNDFLOWQUERYOPTIMIZE.nMemberId =(int)m_brokerFundFlowQueryRequest.OrgId;

            return cSCMID_ORGBROKERFUNDFLOWQUERYOPTIMIZE;
        }

        /// <summary>
        /// 初始化socket请求
        /// </summary>
        protected override void InitSocketRequest()
        {
            // The first packet is requested through the same NextSocketRequest that FillReturnData
            // hands out as the callback.
            this.NextSocketRequest();
        }

        /// <summary>
        /// 结果数据集合，上层业务拿到数据后自行解包，解析出业务对象中关心的数据
        /// </summary>
        /// <param name="data">返回的Body数据</param>
        protected override void FillReturnData(byte[] data)
        {
            var exchmsgOrgBrokerFundFlowQueryOptimizeRes = new OrgBrokerFundFlowQueryOptimizeRes();
            // The result of Unpack becomes the error code. On any failure the counts, packet data
            // and next-page callback are cleared.
            ResultValue = exchmsgOrgBrokerFundFlowQueryOptimizeRes.Unpack(data);
            m_orgBrokerFundFlowQueryOptimizeReturn.nReturnValue = (ErrorCode)ResultValue;

            //类型转化
            if (m_orgBrokerFundFlowQueryOptimizeReturn.nReturnValue == ErrorCode.COMM_SUCCESS)
            {
                // The money input and output totals are copied alongside the counters; none of
                // them are recomputed from the packet's rows.
                m_orgBrokerFundFlowQueryOptimizeReturn.nFundFlowTotalCount = exchmsgOrgBrokerFundFlowQueryOptimizeRes.nFundFlowTotalCount;
                m_orgBrokerFundFlowQueryOptimizeReturn.dMoneyInputTotal = exchmsgOrgBrokerFundFlowQueryOptimizeRes.dMoneyInputTotal;
                m_orgBrokerFundFlowQueryOptimizeReturn.dMoneyOutputTotal = exchmsgOrgBrokerFundFlowQueryOptimizeRes.dMoneyOutputTotal;
                m_orgBrokerFundFlowQueryOptimizeReturn.nFundFlowPacketCount = exchmsgOrgBrokerFundFlowQueryOptimizeRes.nFundFlowPacketCount;
                m_orgBrokerFundFlowQueryOptimizeReturn.nFundFlowCurrentIndex = exchmsgOrgBrokerFundFlowQueryOptimizeRes.nFundFlowCurrentIndex;
                m_orgBrokerFundFlowQueryOptimizeReturn.nFundFlowPacketCapacity = exchmsgOrgBrokerFundFlowQueryOptimizeRes.nFundFlowPacketCapacity;



                // Null flow groups become null entries, which keeps the packet's count and order.
                var currentPacketData =
                    exchmsgOrgBrokerFundFlowQueryOptimizeRes.CurrentPacketData.ConvertAll(
                        ConvertCMemberReportSeqGroup2OrgBrokerFundFlowItem);

                // The converter does not set FundType or MarketId, so this loop fills them from
                // the request. Null entries are skipped, so the loop does not throw on them.
                foreach (var item in currentPacketData)
                {
                    if (item == null) continue;
                    item.FundType = m_brokerFundFlowQueryRequest.FundType;
                    item.MarketId = m_brokerFundFlowQueryRequest.MarketId;
                }

                // This replaces the previous packet's list rather than appending to it.
                m_orgBrokerFundFlowQueryOptimizeReturn.CurrentPacketData = currentPacketData;


                //socket获取下一包数据
                m_orgBrokerFundFlowQueryOptimizeReturn.SocketRequestCallBack = NextSocketRequest;
            }
            else
            {
                m_orgBrokerFundFlowQueryOptimizeReturn.nFundFlowTotalCount = 0;
                m_orgBrokerFundFlowQueryOptimizeReturn.nFundFlowPacketCount = 0;
                m_orgBrokerFundFlowQueryOptimizeReturn.nFundFlowCurrentIndex = 0;
                m_orgBrokerFundFlowQueryOptimizeReturn.nFundFlowPacketCapacity = 0;
                m_orgBrokerFundFlowQueryOptimizeReturn.CurrentPacketData = null;
                m_orgBrokerFundFlowQueryOptimizeReturn.SocketRequestCallBack = null;
            }
        }

        /// <summary>
        /// 资金流水信息格式转换（exchge格式->标准格式）
        /// </summary>
        /// <param name="orgBrokerFundFlowItemGroup">Exchange原始格式</param>
        /// <returns>标准格式(OrgBrokerFundFlowItem)</returns>
        private OrgBrokerFundFlowItem ConvertCMemberReportSeqGroup2OrgBrokerFundFlowItem(OrgBrokerFundFlowQueryOptimizeRes.CMemberReportSeqGroup orgBrokerFundFlowItemGroup)
        {
            // A null group maps to null instead of throwing.
            if (orgBrokerFundFlowItemGroup == null) return null;

            // Dates, times and balances are copied as raw values with no parsing or rounding.
            // FundType and MarketId stay unset until the loop in FillReturnData.
            var orgBrokerFundFlowItem = new OrgBrokerFundFlowItem
            {
                MemberName = orgBrokerFundFlowItemGroup.szMemberName,
                MemberSign = orgBrokerFundFlowItemGroup.szMemberSign,
                UserName = orgBrokerFundFlowItemGroup.szUserName,
                ReportSeqValue = orgBrokerFundFlowItemGroup.nReportSeqValue,
                OccursDate = orgBrokerFundFlowItemGroup.sOccursDate,
                OccursTime = orgBrokerFundFlowItemGroup.sOccursTime,
                ReferenceID = orgBrokerFundFlowItemGroup.nReferenceID,
                FundBusinessType = orgBrokerFundFlowItemGroup.szFundBusinessType,
                BeforeReportingBalance = orgBrokerFundFlowItemGroup.fBeforeReportingBalance,
                BalanceChange = orgBrokerFundFlowItemGroup.fBalanceChange,
                AfterReportingBalance = orgBrokerFundFlowItemGroup.fAfterReportingBalance
            };

            return orgBrokerFundFlowItem;
        }
        #endregion 方法
    }
}
