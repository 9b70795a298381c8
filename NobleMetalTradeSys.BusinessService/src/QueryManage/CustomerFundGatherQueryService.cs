/*
 * Requests customer fund totals grouped by a chosen dimension and maps each returned group into a
 * CustomerFundQueryGroup. BuildRequestData reads m_request, which is set through SetMonitorRequest
 * or the Request setter. FillReturnData rebuilds m_return from each response packet's bytes and
 * keeps that packet's index and flag.
 */
using System;
using NobleMetalTradeSys.Model.Monitor;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 客户资金查询分组查询服务类
    /// </summary>
    public class CustomerFundGatherQueryService : BaseBusinessService<CustomerFundGatherQueryReq, CustomerFundGatherQueryRes>
    {
        #region 请求参数
        /// <summary>
        /// Stays null until set, and BuildRequestData dereferences it without a check.
        /// </summary>
        private CustomerFundGatherQueryRequest m_request = null;
        #endregion

        #region 返回参数
        private CustomerFundGatherQueryReturn m_return = null;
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
                // A value of another request type becomes null through the as-cast.
                m_request = value as CustomerFundGatherQueryRequest;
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
                return (int)Model.BusinessService.EnumCommandCode.Monitor_CustomerFundGatherReq;
            }
        }

        /// <summary>
        /// 覆写返回指令
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)Model.BusinessService.EnumCommandCode.Monitor_CustomerFundGatherRes;
            }
        }
        #endregion


        #region 重写方法
        /// <summary>
        /// 生成请求包
        /// </summary>
        /// <returns></returns>
        protected override CustomerFundGatherQueryReq BuildRequestData()
        {
            CustomerFundGatherQueryReq data = new CustomerFundGatherQueryReq();
            data.Version = m_request.Version;
            data.RoleType = m_request.RoleType;
            // The request's DimensionType is sent as GroupFlag.
            data.GroupFlag = m_request.DimensionType;
            return data;
        }

        /// <summary>
        /// 设置多包请求参数
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(CustomerFundGatherQueryRequest request) { 
            // Typed alternative to the Request setter; it cannot leave m_request null through a
            // failed cast.
            m_request = request;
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
            // GetReturnFromExchangeResponse yields the typed CustomerFundGatherQueryRes for these
            // bytes.
            CustomerFundGatherQueryRes res = GetReturnFromExchangeResponse(data);
            CustomerFundGatherQueryReturn ret = new CustomerFundGatherQueryReturn();
            ret.CurPacketIndex = res.CurPacketIndex;
            ret.PacketFlag = res.PacketFlag;
            foreach (exchmsg.CustomerFundGatherQueryRes.CustomerFundQueryGroup item in res.qryGroup)
            {
                CustomerFundQueryGroup info = new CustomerFundQueryGroup();
                // SettleGroupCode is stored as CustomerGroup. Balance, fund, margin and total
                // benefit are copied unchanged.
                info.CustomerGroup = item.SettleGroupCode;
                info.GroupBalance = item.GroupBalance;
                info.GroupFund = item.GroupFund;
                info.GroupMargin = item.GroupMargin;
                info.GroupTotalBenefit = item.GroupTotalBenefit;
                ret.CustomerFundQueryGroupList.Add(info);
            }

            // Each call replaces m_return, so only the latest packet's groups are exposed through
            // Return.
            m_return = ret;
        }
        #endregion
    }
}
