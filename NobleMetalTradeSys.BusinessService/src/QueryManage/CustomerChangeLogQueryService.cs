/*
 * Queries the change log of customer records. BuildRequestData turns the
 * CustomerChangeLogQueryRequest held in m_request into the exchmsg request message, and
 * FillReturnData turns each response packet into a CustomerChangeLogQueryReturn kept in m_return.
 * m_request must be set first, through SetMonitorRequest or the Request setter, or building the
 * message throws NullReferenceException. The two command codes pair this service with its request
 * and response messages.
 */
using System;
using ProtoBuf;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;
using NobleMetalTradeSys.Model.QueryManage;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 客户信息修改记录查询服务类
    /// </summary>
    public class CustomerChangeLogQueryService : BaseBusinessService<CustomerChangeLogQueryReq, CustomerChangeLogQueryRes>
    {
        #region 请求参数
        private CustomerChangeLogQueryRequest m_request;
        #endregion

        #region 返回参数
        private CustomerChangeLogQueryReturn m_return;
        #endregion
        #region 覆写属性
        /// <summary>
        /// 覆写请求属性
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return m_request;
            }
            set
            {
                // The as-cast leaves m_request null when the value is of another type. The failure
                // only shows later, when the message is built.
                m_request = value as CustomerChangeLogQueryRequest;
            }
        }

        /// <summary>
        /// 覆写返回属性
        /// </summary>
        public override BaseReturn Return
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
                return (int)EnumCommandCode.UserManage_CustomerChangeLogQueryReq;
            }
        }

        /// <summary>
        /// 覆写返回指令
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)EnumCommandCode.UserManage_CustomerChangeLogQueryRes;
            }
        }
        #endregion

        #region 成员方法
        /// <summary>
        /// 设置查询条件请求类
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(CustomerChangeLogQueryRequest request) { 
            // Same effect as the Request setter, but typed, so no cast can turn the value into
            // null.
            m_request = request;
        }
        #endregion

        #region 重写方法
        /// <summary>
        /// 生成请求包
        /// </summary>
        /// <returns></returns>
        protected override CustomerChangeLogQueryReq BuildRequestData()
        {
            CustomerChangeLogQueryReq data = new CustomerChangeLogQueryReq();
            data.RoleType = m_request.RoleType;
            data.Version = m_request.Version;
            // The request's SettleGroup fills the message's CustomerGroup field, because the two
            // models name it differently.
            data.CustomerGroup = m_request.SettleGroup;
            data.CustomerAccount = m_request.AccountID;
            data.CustomerName = m_request.ClientName;
            // Dates go out as eight digits (year, month, day), so any time of day on the DateTime
            // is dropped.
            data.BeginDate = m_request.StartDateDateTime.ToString("yyyyMMdd");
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
            CustomerChangeLogQueryRes res = GetReturnFromExchangeResponse(data);

            CustomerChangeLogQueryReturn retData = new CustomerChangeLogQueryReturn();

            // Packet index and flag are kept on the return so this batch can be placed within a
            // multi-packet answer.
            retData.curPacketIndex = res.CurPacketIndex;
            retData.packetFlag = res.PacketFlag;

            // Each log entry becomes one CustomerChangeLogGroup, in the order the response lists
            // them. An empty logGroup yields an empty list.
            foreach (exchmsg.CustomerChangeLogQueryRes.CustomerChangeLogGroup logGroup in res.logGroup)
            {
                CustomerChangeLogGroup group = new CustomerChangeLogGroup();
                group.ClientName = logGroup.CustomerName;
                group.SettleGroup = logGroup.CustomerGroup;
                group.AccountID = logGroup.CustomerAccount;                
                // Time is fourteen-digit text running from year to seconds, parsed by
                // MyHelper.ConvertStrToDateTime.
                group.ChangeTime = MyHelper.ConvertStrToDateTime(logGroup.Time, "yyyyMMddHHmmss");
                group.FieldName = logGroup.FieldName;
                group.OldValue = logGroup.OldValue;
                group.NewValue = logGroup.NewValue;

                retData.CustomerChangeLogGroupList.Add(group);
            }

            // m_return is replaced on every call, so Return shows only the packet filled last.
            m_return = retData;
        }
        #endregion
    }
}
