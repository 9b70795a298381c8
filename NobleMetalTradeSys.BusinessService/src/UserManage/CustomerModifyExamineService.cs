/*
 * Sends an approval or rejection of a customer data change, identified by account and order
 * number, and reads back the outcome. ResetRequest or the Request setter supplies m_request, and
 * BuildRequestData turns it into the exchmsg message. FillReturnData copies role, version, return
 * code and result into a new CustomerModifyExamineReturn.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;
using NobleMetalTradeSys.Commom;
using ProtoBuf;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 客户资料审批服务类
    /// </summary>
    public class CustomerModifyExamineService : BaseBusinessService<CustomerModifyExamineReq, CustomerModifyExamineRes>
    {
        #region 请求参数
        private CustomerModifyExamineRequest m_request = null;
        #endregion

        #region 返回参数
        private CustomerModifyExamineReturn m_return = null;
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
                // The as-cast gives null for a request of another type.
                m_request = value as CustomerModifyExamineRequest;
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
                return (int)Model.BusinessService.EnumCommandCode.UserManage_CustomerModifyExamineReq;
            }
        }

        /// <summary>
        /// 覆写返回指令
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)Model.BusinessService.EnumCommandCode.UserManage_CustomerModifyExamineRes;
            }
        }
        #endregion

        #region 成员方法
        /// <summary>
        /// 重置请求类
        /// </summary>
        /// <param name="req"></param>
        public void ResetRequest(CustomerModifyExamineRequest req)
        {
            // Replaces the held request, so the same service instance can send another decision.
            m_request = req;
        }
        #endregion

        #region 重写方法
        protected override void InitSocketRequest()
        {

        }
        /// <summary>
        /// 生成请求包
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.CustomerModifyExamineReq BuildRequestData()
        {
            CustomerModifyExamineReq data = new CustomerModifyExamineReq();
            // RoleTradeType is sent as an int and comes back through the reverse cast in
            // FillReturnData.
            data.RoleType = (int)m_request.RoleTradeType;
            data.Version = m_request.Version;
            data.AccountID = m_request.AccountID;
            data.OrderNo = m_request.OrderNo;
            // isApproved is true only for the Commit result. Every other ExamineResult value is
            // sent as not approved.
            data.isApproved = (m_request.ExamineResult == Model.UserManage.CustomerModifyExamineResultType.Commit);
            // The reason text is sent whatever the decision.
            data.Reason = m_request.Reason;
            return data;
        }

        /// <summary>
        /// 组装服务返回包
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            // The reply bytes are decoded into CustomerModifyExamineRes first.
            CustomerModifyExamineRes res = GetReturnFromExchangeResponse(data);

            CustomerModifyExamineReturn ret = new CustomerModifyExamineReturn();
            ret.RoleTradeType = (Model.UserManage.RoleTradeType)res.RoleType;
            ret.Version = res.Version;
            // RetCode and Result are passed through as received for the caller to check.
            ret.RetCode = res.RetCode;
            ret.Result = res.Result;

            // Each response replaces the previous return.
            m_return = ret;
        }
        #endregion
    }
}
