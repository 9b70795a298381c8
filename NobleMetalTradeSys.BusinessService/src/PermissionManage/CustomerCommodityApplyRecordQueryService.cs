/*
 * Queries a customer's commodity application records over the monitor protocol and parses the
 * reply into a CustomerCommodityApplyRecordQueryReturn. SetMonitorRequest stores the query.
 * BuildRequestData copies trader, operator, commodity type, member and customer IDs into a request
 * behind a fixed header. FillReturnData parses the reply as a respond packet or, failing that, as
 * a data packet. Both paths copy identifiers and then call FillApplyRecord for every pair of inner
 * and outer positions. A reply in neither form raises ExchangeClientException.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.PermissionManage;
using NobleMetalTradeSys.AppLogic.Protocols;
using exchmsg;
using NobleMetalTradeSys.BusinessService.CommFun;
using NobleMetalTradeSys.NetworkInterface.Protocols;

namespace NobleMetalTradeSys.BusinessService.PermissionManage
{
    /// <summary>
    /// 权限管理 客户商品申请记录查询 服务
    /// </summary>
    public class CustomerCommodityApplyRecordQueryService : BaseBusinessService<CustomerCommodityApplyRecordQueryReq, CustomerCommodityApplyRecordQueryRes>
    {
        /// <summary>
        /// Must be set through SetMonitorRequest before BuildRequestData runs, since every outgoing
        /// field is read from it.
        /// </summary>
        private NobleMetalTradeSys.Model.PermissionManage.CustomerCommodityApplyRecordQueryRequest queryRequest = null;
        /// <summary>
        /// Result object, replaced by a new instance on every parsed reply.
        /// </summary>
        private CustomerCommodityApplyRecordQueryReturn queryReturn = null;

        #region 接口属性

        /// <summary>
        /// 请求数据
        /// </summary>
        public override BaseRequest Request
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// 返回数据
        /// </summary>
        public override BaseReturn Return
        {
            get { return null; }
        }

        /// <summary>
        /// 命令请求码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)CoreProtocolCommand.QueryCustomerCommodityApplyRecordReq; }
        }

        /// <summary>
        /// 命令响应码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CoreProtocolCommand.QueryCustomerCommodityApplyRecordRsp; }
        }
        #endregion

        /// <summary>
        /// 设置查询请求
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(CustomerCommodityApplyRecordQueryRequest request)
        {
            this.queryRequest = request;
        }

        protected override CustomerCommodityApplyRecordQueryReq BuildRequestData()
        {
            CustomerCommodityApplyRecordQueryReq req = new CustomerCommodityApplyRecordQueryReq();

            req.Timestamp = this.queryRequest.Timestamp;
            // Fixed header: HeadAndData return mode, empty addresses, and source and target both
            // 1. This request carries no callback fields.
            req.ReturnFlag = (int)NobleMetalTradeSys.Model.BusinessService.ReturnCallBackType.HeadAndData;
            req.SourceAddress = "";
            req.Source = 1;
            req.TargetAddress = "";
            req.Target = 1;
            req.TraderID = this.queryRequest.TraderID;
            req.Operator = this.queryRequest.Operator;
            req.CommodityType = this.queryRequest.CommodityType;
            req.TradeMemberID = this.queryRequest.TradeMemberID;
            req.CustomerID = this.queryRequest.CustomerID;

            return req;
        }

        /// <summary>
        /// 初始化Socket请求
        /// </summary>
        protected override void InitSocketRequest()
        {
            // Selects the Monitor protocol type on the base socket instead of the promotion client
            // protocol.
            base.socket.SpecifyProtocolVersion(AppLogic.CommClass.Communication.ProtocolType.Monitor);
        }

        protected override void FillReturnData(byte[] data)
        {
            int index = 0;
            int count = 0;
            int indexInner = 0;
            int countInner = 0;
            int countGroup = 0;
            int countOrder = 0;

            exchmsg.CustomerCommodityApplyRecordQueryRes res = null;
            if (null != (res = this.socket.BuildRespondPacket<exchmsg.CustomerCommodityApplyRecordQueryRes>(data, new BaseProtocolRule(true, true, false, false, null))))
            {
                this.queryReturn = new CustomerCommodityApplyRecordQueryReturn();
                this.queryReturn.Release();
                this.queryReturn.Timestamp = res.Timestamp;

                this.queryReturn.OperationResult = res.OpRes;
                this.queryReturn.SourceOperationCommand = res.OpCmd;

                // The customer index bounds the outer loop, and the group number bounds the inner
                // loop.
                index = res.ApplyRecord_customer_Index;
                count = res.ApplyRecord_customer_Count;
                indexInner = res.ApplyRecord_customer_Condition_groupNumber;
                countGroup = res.ApplyRecord_customer_Condition_recordCount_Grouop_Index;
                countOrder = res.ApplyRecord_customer_Condition_recordCount_Grouop_Count;

                // Each outer pass copies identifiers from entry 0 of the ApplyRecord arrays, then
                // calls FillApplyRecord(j, Customers, i) for every j below the group number.
                // Example: index 2 and group number 3 give six calls, (0,0), (1,0), (2,0), (0,1),
                // (1,1), (2,1). With index 0 the arrays are never read.
                for (int i = 0; i < index; i++)
                {
                    this.queryReturn.TraderID = res.ApplyRecord_TraderID[0];
                    this.queryReturn.Operator = res.ApplyRecord_Operator[0];
                    this.queryReturn.CommodityType = res.ApplyRecord_CommodityType[0];
                    this.queryReturn.TradeMemberID = res.ApplyRecord_TradeMemberID[0];
                    this.queryReturn.CustomerID = res.ApplyRecord_CustomerID[0];
                    for (int j = 0; j < indexInner; j++)
                    {
                        this.FillApplyRecord(j, this.queryReturn.Customers, i);
                    }
                }
            }
            else if (null != (res = this.socket.BuildResponseDataPacket2<exchmsg.CustomerCommodityApplyRecordQueryRes>(data, new BaseProtocolRule(true, true, false, true, 100), out index)))
            {
                this.queryReturn = new CustomerCommodityApplyRecordQueryReturn();
                this.queryReturn.Release();
                this.queryReturn.Timestamp = res.Timestamp;

                this.queryReturn.OperationResult = res.OpRes;
                this.queryReturn.SourceOperationCommand = res.OpCmd;

                // Only this branch maps the response through ToModel with a fixed key before
                // looping.
                res.ToModel<CustomerCommodityApplyRecordQueryReturn, CustomerCommodityApplyRecordQueryRes>(ref  this.queryReturn, "cust6UF3PAa4FuitZCT");

                index = res.ApplyRecord_customer_Index;
                count = res.ApplyRecord_customer_Count;
                indexInner = res.ApplyRecord_customer_Condition_groupNumber;
                countGroup = res.ApplyRecord_customer_Condition_recordCount_Grouop_Index;
                countOrder = res.ApplyRecord_customer_Condition_recordCount_Grouop_Count;

                for (int i = 0; i < index; i++)
                {
                    this.queryReturn.TraderID = res.ApplyRecord_TraderID[0];
                    this.queryReturn.Operator = res.ApplyRecord_Operator[0];
                    this.queryReturn.CommodityType = res.ApplyRecord_CommodityType[0];
                    this.queryReturn.TradeMemberID = res.ApplyRecord_TradeMemberID[0];
                    this.queryReturn.CustomerID = res.ApplyRecord_CustomerID[0];

                    for (int j = 0; j < indexInner; j++)
                    {
                        this.FillApplyRecord(j, this.queryReturn.Customers, i);
                    }
                }
            }
            else
            {
                // Thrown when the reply parses in neither packet form.
                throw new ExchangeClientException("权限管理 客户商品申请记录查询响应！");
            }
        }

        private void FillApplyRecord(int groupIndex, System.Collections.Generic.List<exchmsg.CustomerCommodityApplyRecordQueryRes.ApplyRecord> currentPacketData, int recordIndex)
        {
            
        }
    }
}
