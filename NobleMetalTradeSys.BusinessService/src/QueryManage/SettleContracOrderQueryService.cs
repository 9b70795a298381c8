/*
 * Queries contract positions through the not-settled order command. It sends optional equality and
 * range filters and maps each returned position group to an OrderData row. SetMonitorRequest must
 * store the request before BuildRequestData runs, because that method dereferences the typed
 * request field. FillReturnData builds a new return object for each reply packet. It converts a
 * packet's groups only if its StartPos is not already in the inherited mpPacketDataList, which
 * keeps a packet seen twice from adding duplicate rows.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.Model.QueryManage;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 历史成交请求服务类
    /// </summary>
    public class SettleContracOrderQueryService : BaseBusinessService<SettleContracOrderQueryReq, SettleContracOrderQueryRes>
    {
        /// <summary>
        /// Filled only through the Request setter. An object that is not a
        /// SettleContractQueryRequest leaves this null.
        /// </summary>
        private SettleContractQueryRequest settleContractQueryRequest = null;

        private SettleContractQueryReturn settleContractQueryReturn;
        /// <summary>
        /// 请求实体
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return settleContractQueryRequest;
            }
            set
            {
                settleContractQueryRequest = value as SettleContractQueryRequest;
            }
        }

        /// <summary>
        /// 请求返回实体
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get { return settleContractQueryReturn; }
        }

        /// <summary>
        /// 请求命令号
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdReqQueryOrderNotSettle;
            }
        }

        /// <summary>
        /// 返回命令号
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdRspQueryOrderNotSettle;
            }
        }

        /// <summary>
        /// 设置评仓查询请求
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(SettleContractQueryRequest request)
        {
            // Must be called before the request is built, since BuildRequestData reads this field
            // without a null check.
            Request = request;
        }


        /// <summary>
        /// 构建请求体
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.SettleContracOrderQueryReq BuildRequestData()
        {
            exchmsg.SettleContracOrderQueryReq.Builder builder = exchmsg.SettleContracOrderQueryReq.CreateBuilder();
            exchmsg.QueryCondition.Builder condBuilder = exchmsg.QueryCondition.CreateBuilder();
            // The BreedType value is sent under the field name sellBuyFlag. A value of 0 means no
            // filter; for example, 2 is sent as "2" with an equals match.
            if (settleContractQueryRequest.Condition.BreedType != 0)
            {
                condBuilder.AddConditionsBuilder().SetFieldName("sellBuyFlag").SetOperator(exchmsg.ConditionValue.Types.Operator.EQUAL_TO_OPER)
                        .SetValue(settleContractQueryRequest.Condition.BreedType.ToString());
            }
            // A range filter is sent only when both ends are non-empty, so a minimum without a
            // maximum is ignored. Min "100" with max "200" becomes "100~200" with
            // BETWEEN_AND_OPER.
            if (!string.IsNullOrEmpty(settleContractQueryRequest.Condition.RequestNoMin) && !string.IsNullOrEmpty(settleContractQueryRequest.Condition.RequestNoMax))
            {
                condBuilder.AddConditionsBuilder().SetFieldName("contractNo").SetOperator(exchmsg.ConditionValue.Types.Operator.BETWEEN_AND_OPER)
                        .SetValue(settleContractQueryRequest.Condition.RequestNoMin + "~" + settleContractQueryRequest.Condition.RequestNoMax);
            }
            // This uses the same both-ends rule and tilde format for member codes.
            if (!string.IsNullOrEmpty(settleContractQueryRequest.Condition.MemberCodeMin) && !string.IsNullOrEmpty(settleContractQueryRequest.Condition.MemberCodeMax))
            {
                condBuilder.AddConditionsBuilder().SetFieldName("memberCode").SetOperator(exchmsg.ConditionValue.Types.Operator.BETWEEN_AND_OPER)
                        .SetValue(settleContractQueryRequest.Condition.MemberCodeMin + "~" + settleContractQueryRequest.Condition.MemberCodeMax);
            }
            // This uses the same both-ends rule and tilde format for fund accounts.
            if (!string.IsNullOrEmpty(settleContractQueryRequest.Condition.FundAccountMin) && !string.IsNullOrEmpty(settleContractQueryRequest.Condition.FundAccountMax))
            {
                condBuilder.AddConditionsBuilder().SetFieldName("fundAccount").SetOperator(exchmsg.ConditionValue.Types.Operator.BETWEEN_AND_OPER)
                        .SetValue(settleContractQueryRequest.Condition.FundAccountMin + "~" + settleContractQueryRequest.Condition.FundAccountMax);
            }
            if (settleContractQueryRequest.Condition.TransactionType != 0)//交易类型
            {
                condBuilder.AddConditionsBuilder().SetFieldName("tradePattern").SetOperator(exchmsg.ConditionValue.Types.Operator.EQUAL_TO_OPER)
                        .SetValue(settleContractQueryRequest.Condition.TransactionType.ToString());
            }
            if (settleContractQueryRequest.Condition.WeightUnit != 0)//重量单位
            {
                condBuilder.AddConditionsBuilder().SetFieldName("weightUnit").SetOperator(exchmsg.ConditionValue.Types.Operator.EQUAL_TO_OPER)
                        .SetValue(settleContractQueryRequest.Condition.WeightUnit.ToString());
            }
            // Only the empty string counts as no filter here, so a value of only spaces is still
            // sent as an equals match.
            if (settleContractQueryRequest.Condition.BreedCode != "")
            {
                condBuilder.AddConditionsBuilder().SetFieldName("breedCode").SetOperator(exchmsg.ConditionValue.Types.Operator.EQUAL_TO_OPER)
                        .SetValue(settleContractQueryRequest.Condition.BreedCode);
            }
            // All filters travel in the PageInfo field. This method sets no page number, page size
            // or ordering.
            builder.SetPageInfo(condBuilder.Build());
            return builder.Build();
        }

        /// <summary>
        /// 重组网络请求数据，以及注册网络数据接收事件
        /// </summary>
        protected override void InitSocketRequest()
        {
            // FunCode marks a generic query and QryFunCode picks the match data set. The body is
            // the serialized _request.
            this.message.MessageBody.SetFunCode(exchmsg.NetFunctionCode.QueryF);
            this.message.MessageBody.SetQryFunCode(exchmsg.NetFunctionCode.SellBuyMatchF);
            this.message.MessageBody.SetMessageBodyBytes(_request.ToByteArray());
        }

        /// <summary>
        /// 填充返回数据
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            SettleContracOrderQueryRes res = SettleContracOrderQueryRes.ParseFrom(data);
            if (res == null)
                return;
            List<Model.QueryManage.OrderData> previousOrderData =
                settleContractQueryReturn != null && mpPacketDataList.Count > 0 ? settleContractQueryReturn.OrderData : null;
            // IsSuccess is true only for ResultCode 0. On any other code the return carries only
            // the status fields and OrderData stays null.
            settleContractQueryReturn = new SettleContractQueryReturn
            {
                IsSuccess = res.Result.ResultCode == 0,
                ResultCode = res.Result.ResultCode,
                QueryStatus = res.Result.ResultVal,
                ErrorMessage = res.Result.ErrMsg,
            };
            if (settleContractQueryReturn.IsSuccess)
            {
                settleContractQueryReturn.OrderData = previousOrderData;
               
                if (res.Page != null)
                {
                    settleContractQueryReturn.Pagination = new NobleMetalTradeSys.BusinessService.Pagination(res.Page.TotalCount, res.Page.PageSize,
                        res.Page.PageIndex);
                }
                if (res.PositionData != null)
                {
                    int nTotalDataBag = res.PositionData.TotalPageCnt;
                    // A StartPos that is already recorded means this packet was handled before, so
                    // its groups are skipped.
                    if (!mpPacketDataList.ContainsKey(res.PositionData.StartPos))
                    {
                        List<SettleContracOrderQueryRes.ContractPositionQueryGroup> lstGroup =
                            new List<SettleContracOrderQueryRes.ContractPositionQueryGroup>();

                        lstGroup.AddRange(res.PositionData.GroupsList);
                        // The raw groups are stored under their StartPos before conversion, which
                        // marks the packet as seen.
                        mpPacketDataList[res.PositionData.StartPos] = lstGroup;
                        FillOrderData(nTotalDataBag, lstGroup, res.PositionData.StartPos);

                    }
                }

            }
        }

        private void FillOrderData(int totalPacketCount, List<SettleContracOrderQueryRes.ContractPositionQueryGroup> currentPacketData, int startPos)
        {
            // This guard is needed because the method writes into the return object created by
            // FillReturnData.
            if (settleContractQueryReturn == null)
                return;
            if (settleContractQueryReturn.OrderData == null)
                settleContractQueryReturn.OrderData = new List<Model.QueryManage.OrderData>();
            foreach (var current in currentPacketData)
            {
                if (current == null)
                    continue;
                settleContractQueryReturn.OrderData.Add(new Model.QueryManage.OrderData
                {
                    BreedName = current.BreedName,
                    ContractNo = current.ContractNo,
                    RequestNo = current.RequestNo.ToString(),
                    TransactionType = current.TransactionTypeName,
                    SellBuyFlagName = current.SellBuyFlag == 1 ? "买" : "沽",
                    HoldPrice = current.HoldPrice,
                    IsSettlement = current.IsSettlement,
                    WeightUnit = current.WeightUnitName,
                    Remark = current.Remark,
                    FundAccount = current.FundAccount,
                    MemberName = current.MemberName,
                    UserName = current.UserName,
                    HoldDate = current.HoldDateShow,
                    SettDate = current.SettDateShow,
                    HoldWeight = current.HoldWeight,
                    QuotePrice = current.Quoteprice,
                });
            }
        }
    }
}
