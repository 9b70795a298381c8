/*
 * Asks for the settlement dates of a settlement group between a start date and an end date, and
 * collects them as text. BuildRequestData copies m_request, set by SetQueryRequest or the Request
 * setter, into the exchmsg message. FillReturnData fills a new SettleDateQueryReturn with every
 * string of the response; the return carries no packet index or flag.
 */
using System;
using NobleMetalTradeSys.Model.ReportManage;
using ProtoBuf;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 结算日查询服务类
    /// </summary>
    public class SettleDateQueryService : BaseBusinessService<SettleDateQueryReq, SettleDateQueryRes>
    {
        #region 请求参数
        private SettleDateQueryRequest m_request = null;
        #endregion

        #region 返回参数
        private SettleDateQueryReturn m_return = null;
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
                // Any other request type becomes null through the as-cast, and BuildRequestData
                // would then throw.
                m_request = value as SettleDateQueryRequest;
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
                return (int)Model.BusinessService.EnumCommandCode.Report_SettleDateQueryReq;
            }
        }

        /// <summary>
        /// 覆写返回指令
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)Model.BusinessService.EnumCommandCode.Report_SettleDateQueryRes;
            }
        }
        #endregion

        #region 成员方法
        /// <summary>
        /// 设置查询条件请求类
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(SettleDateQueryRequest request)
        {
            m_request = request;
        }
        #endregion

        #region 重写方法
        /// <summary>
        /// 生成请求包
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.SettleDateQueryReq BuildRequestData()
        {
            SettleDateQueryReq data = new SettleDateQueryReq();
            // The role travels as its numeric value.
            data.RoleType = (int)m_request.RoleType;
            data.Version = m_request.Version;
            data.SettleGroupID = m_request.SettleGroupID;
            // StartDate and EndDate are copied without formatting, unlike the DateTime fields that
            // the other report services turn into yyyyMMdd text.
            data.StartDate = m_request.StartDate;
            data.EndDate = m_request.EndDate;

            return data;
        }

        /// <summary>
        /// 组装服务返回包
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            // The response is decoded into SettleDateQueryRes before its strings are read.
            SettleDateQueryRes res = GetReturnFromExchangeResponse(data);

            SettleDateQueryReturn ret = new SettleDateQueryReturn();

            // Each date string is added in the order received, and an empty qryGroup gives an
            // empty QueryGroupList.
            foreach (string itemModel in res.qryGroup)
            {
                ret.QueryGroupList.Add(itemModel);
            }

            // The previous return is replaced on each call.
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
