/*
 * Requests the bank account summary report for one bank over a date range and turns each row of
 * the answer into a BankAccountSumGroup. SetQueryRequest or the Request setter must fill m_request
 * before BuildRequestData runs. FillReturnData builds a fresh BankReportBankAccountSumQueryReturn
 * from each response packet and keeps that packet's index and flag.
 */
using System;
using NobleMetalTradeSys.Model.ReportManage;
using ProtoBuf;
using exchmsg;
using NobleMetalTradeSys.Commom;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 银行账户汇总报表查询服务类
    /// </summary>
    public class BankReportBankAccountSumQueryService : BaseBusinessService<BankReportBankAccountSumQueryReq, BankReportBankAccountSumQueryRes>
    {
        #region 请求参数
        private BankReportBankAccountSumQueryRequest m_request = null;
        #endregion

        #region 返回参数
        private BankReportBankAccountSumQueryReturn m_return = null;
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
                // The as-cast yields null for any other request type.
                m_request = value as BankReportBankAccountSumQueryRequest;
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
                return (int)Model.BusinessService.EnumCommandCode.Report_BankAccountSumReq;
            }
        }

        /// <summary>
        /// 覆写返回指令
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)Model.BusinessService.EnumCommandCode.Report_BankAccountSumRes;
            }
        }
        #endregion

        #region 成员方法
        /// <summary>
        /// 设置查询条件请求类
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(BankReportBankAccountSumQueryRequest request)
        {
            m_request = request;
        }
        #endregion

        #region 重写方法
        /// <summary>
        /// 生成请求包
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.BankReportBankAccountSumQueryReq BuildRequestData()
        {
            BankReportBankAccountSumQueryReq data = new BankReportBankAccountSumQueryReq();
            // The cast sends the numeric value of RoleType, so the model's numbering is what goes
            // into the message.
            data.RoleType = (int)m_request.RoleType;
            data.Version = m_request.Version;
            data.BankID = m_request.BankID;
            // Both dates are sent as eight-digit year-month-day text, and the time of day is
            // discarded.
            data.StartDate = m_request.StartDateDateTime.ToString("yyyyMMdd");
            data.EndDate = m_request.EndDateDateTime.ToString("yyyyMMdd");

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
            BankReportBankAccountSumQueryRes res = GetReturnFromExchangeResponse(data);

            BankReportBankAccountSumQueryReturn ret = new BankReportBankAccountSumQueryReturn();

            // The packet position and flag of this response are carried onto the return.
            ret.curPacketIndex = res.CurPacketIndex;
            ret.packetFlag = res.PacketFlag;

            // One BankAccountSumGroup is added per row, in the order of qryGroup. No rows gives an
            // empty list.
            foreach (exchmsg.BankReportBankAccountSumQueryRes.BankAccountSumGroup itemModel in res.qryGroup)
            {
                BankAccountSumGroup retData = new BankAccountSumGroup();

                retData.SeqNo = itemModel.SeqNo;
                // TradeDate arrives as eight-digit text and is parsed into the SettleDate field.
                retData.SettleDate = MyHelper.ConvertStrToDateTime(itemModel.TradeDate, "yyyyMMdd");
                retData.SuspensePayAmountSum = itemModel.SuspenseAmount;
                retData.SuspenseRecieveAmountSum = itemModel.SuspenseRatio;
                // Summed inflow becomes TotalRecieveMoney and summed outflow becomes
                // TotalPayMoney.
                retData.TotalRecieveMoney = itemModel.SumInMoney;
                retData.TotalPayMoney = itemModel.SumOutMoney;
                ret.BankAccountSumGroupList.Add(retData);
            }

            // The return object is rebuilt on every call, so earlier packets are not kept here.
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
