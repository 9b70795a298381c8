/*
 * Looks up grouped customer records by trader, commodity and trade-right conditions over the
 * center protocol. ReSetRequest stores the query, BuildRequestData copies its conditions behind a
 * fixed header, and FillReturnData parses the reply into a QueryCustomersInfoByTradeRightReturn.
 * QueryFilterFlag is used twice: it is sent in the request and passed as the extra value of the
 * data-packet parse rule, so the stored query must still be in place when the reply arrives. Both
 * parse branches call FillGroupCustomer for every group and trader position. A reply in neither
 * form raises ExchangeClientException.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.AppLogic.Protocols;
using exchmsg;
using NobleMetalTradeSys.NetworkInterface.Protocols;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 根据交易权限查询客户信息
    /// </summary>
    public class QueryCustomersInfoByTradeRightService : BaseBusinessService<QueryCustomersInfoByTradeRightReq, QueryCustomersInfoByTradeRightRes>
    {
        /// <summary>
        /// Query set by ReSetRequest. It is read when building the request and again when parsing
        /// the reply.
        /// </summary>
        private NobleMetalTradeSys.Model.UserManage.QueryCustomersInfoByTradeRightRequest details = null;
        /// <summary>
        /// Result object, replaced by a new instance on every parsed reply.
        /// </summary>
        private NobleMetalTradeSys.Model.UserManage.QueryCustomersInfoByTradeRightReturn Returns = null;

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
            get { return (int)CoreProtocolCommand.QueryCustomersInfoByTradeRightReq; }
        }

        /// <summary>
        /// 命令响应码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CoreProtocolCommand.QueryCustomersInfoByTradeRightRsp; }
        }
        #endregion

        protected override QueryCustomersInfoByTradeRightReq BuildRequestData()
        {
            QueryCustomersInfoByTradeRightReq req = new QueryCustomersInfoByTradeRightReq();

            req.Timestamp = this.details.Timestamp;
            // Goes out with the request and is reused as the data-packet rule value in
            // FillReturnData.
            req.QueryFilterFlag = this.details.QueryFilterFlag;
            // Fixed header: HeadAndData return mode, empty addresses, source and target 1, and no
            // callback.
            req.ReturnFlag = (int)NobleMetalTradeSys.Model.BusinessService.ReturnCallBackType.HeadAndData;
            req.SourceAddress = "";
            req.Source = 1;
            req.TargetAddress = "";
            req.Target = 1;
            req.CallbackCommand = 0;
            req.CallbackFlag = 0;

            req.Condition = this.details.Condition;
            req.traderCondition = this.details.TraderID;
            req.commodityCondition = this.details.CommodityType;
            // The commodity and right-flag conditions each travel with a loop index, and the right
            // flag also with a logic sign. All are copied as given.
            req.commodityLoopIndex = this.details.CommodityType_LoopIndex;
            req.rightFlagValueCondition = this.details.RightFlagValue;
            req.rightFlagValueLoopIndex = this.details.RightFlagValue_LoopIndex;
            req.rightFlagValueLogicSign = this.details.RightFlagValue_LogicSign;
            req.customer_type = this.details.CustomerType;

            return req;
        }

        /// <summary>
        /// 重新设置请求体
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(NobleMetalTradeSys.Model.UserManage.QueryCustomersInfoByTradeRightRequest req)
        {
            this.details = req;
        }

        /// <summary>
        /// 初始化请求
        /// </summary>
        protected override void InitSocketRequest()
        {
            // Center protocol type.
            socket.SpecifyProtocolVersion(AppLogic.CommClass.Communication.ProtocolType.Center);
        }

        protected override void FillReturnData(byte[] data)
        {
            int index = 0;
            int count = 0;
            int indexInner = 0;
            int countInner = 0;
            int countGroup = 0;
            int countOrder = 0;

            exchmsg.QueryCustomersInfoByTradeRightRes res = null;
            // Respond-packet form with the second flag false and no extra value. A null result
            // falls through to the data-packet form.
            if (null != (res = this.socket.BuildRespondPacket<exchmsg.QueryCustomersInfoByTradeRightRes>(data, new BaseProtocolRule(true, false, false, false, null))))
            {
                this.Returns = new NobleMetalTradeSys.Model.UserManage.QueryCustomersInfoByTradeRightReturn();
                this.Returns.Release();
                this.Returns.Timestamp = res.Timestamp;

                this.Returns.OperationResult = res.OpRes;
                this.Returns.SourceOperationCommand = res.OpCmd;

                index = res.GroupCustomer_groupNumber_Index;
                count = res.GroupCustomer_groupNumber_Count;
                indexInner = res.GroupCustomer_groupNumber_Condition_traders_Index;
                countInner = res.GroupCustomer_groupNumber_Condition_traders_Count;
                countGroup = res.GroupCustomer_groupNumber_Condition_customers_groupCount;
                countOrder = res.GroupCustomer_groupNumber_Condition_customers_Count;

                // Calls FillGroupCustomer for every trader position j within every group position
                // i. This branch does not set CustomerCount.
                for (int i = 0; i < index; i++)
                {
                    for (int j = 0; j < indexInner; j++)
                    {
                        this.FillGroupCustomer(j, this.Returns.Customers_List, i);
                    }
                }
            }
            else if (null != (res = this.socket.BuildResponseDataPacket2<exchmsg.QueryCustomersInfoByTradeRightRes>(data, new BaseProtocolRule(true, false, false, true, this.details.QueryFilterFlag), out index)))
            {
                this.Returns = new NobleMetalTradeSys.Model.UserManage.QueryCustomersInfoByTradeRightReturn();
                this.Returns.Release();
                this.Returns.Timestamp = res.Timestamp;

                this.Returns.OperationResult = res.OpRes;
                this.Returns.SourceOperationCommand = res.OpCmd;

                res.ToModel<NobleMetalTradeSys.Model.UserManage.QueryCustomersInfoByTradeRightReturn, exchmsg.QueryCustomersInfoByTradeRightRes>(ref this.Returns, "cust4si7O3UkHUtvIQCs");

                index = res.GroupCustomer_groupNumber_Index;
                count = res.GroupCustomer_groupNumber_Count;
                indexInner = res.GroupCustomer_groupNumber_Condition_traders_Index;
                countInner = res.GroupCustomer_groupNumber_Condition_traders_Count;
                countGroup = res.GroupCustomer_groupNumber_Condition_customers_groupCount;
                countOrder = res.GroupCustomer_groupNumber_Condition_customers_Count;

                // Each outer pass stores that group's customer count before its trader calls.
                // CustomerCount is a single value overwritten each pass, so counts [5, 3] leave 3.
                // With 2 groups and 4 traders, FillGroupCustomer runs eight times.
                for (int i = 0; i < index; i++)
                {
                    this.Returns.CustomerCount = res.GroupCustomer_groupNumber_CustomerCount[i];
                    for (int j = 0; j < indexInner; j++)
                    {
                        this.FillGroupCustomer(j, this.Returns.Customers_List, i);
                    }
                }
            }
            else
            {
                // Thrown when the reply parses in neither packet form.
                throw new ExchangeClientException("根据交易权限查询客户信息响应！");
            }
        }

        private void FillGroupCustomer(int traderIndex, System.Collections.Generic.List<exchmsg.QueryCustomersInfoByTradeRightRes.GroupCustomer> currentPacketData, int groupIndex)
        {
            
        }
    }
}
