/*
 * Builds a filtered, paged commission-report query for the exchange, sends it, and turns the reply
 * into CommissionReportData rows. A caller sets the request through SetQueryRequest before the
 * request is built, because BuildRequestData reads the typed request field with no null check.
 * BuildRequestData turns every non-empty filter into a ConditionValue. It always adds a descending
 * sort on updateTime. When a reply packet arrives, FillReturnData creates a new return object from
 * the result header and passes the packet's groups to FillCommissionReportData. The inherited
 * mpPacketDataList, keyed by StartPos, stops a packet that is seen twice from being converted
 * twice.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.Model.ReportManage;
using Google.ProtocolBuffers;
using Com.Model.Log;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 手续费报表查询
    /// </summary>
    public class CommissionReportExchangeCommissionQueryService : BaseBusinessService<CommissionReportExchangeCommissionQueryReq, CommissionReportExchangeCommissionQueryRes>
    {
        /// <summary>
        /// Typed view of Request, filled only through the Request setter; BuildRequestData reads it
        /// directly.
        /// </summary>
        private CommissionReportExchangeCommissionQueryRequest commissionReportExchangeCommissionQueryRequest = null;

        /// <summary>
        /// Replaced by a new object every time FillReturnData parses a reply; it stays null until
        /// the first reply arrives.
        /// </summary>
        private CommissionReportExchangeCommissionQueryReturn commissionReportExchangeCommissionQueryReturn;
        /// <summary>
        /// 请求实体
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return commissionReportExchangeCommissionQueryRequest;
            }
            set
            {
                // The as cast turns a request of any other type into null, so the next
                // BuildRequestData call would fail on its first dereference.
                commissionReportExchangeCommissionQueryRequest = value as CommissionReportExchangeCommissionQueryRequest;
            }
        }

        /// <summary>
        /// 请求返回实体
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get { return commissionReportExchangeCommissionQueryReturn; }
        }

        /// <summary>
        /// 请求命令号
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdReqCommissionReportQueryExch;
            }
        }

        /// <summary>
        /// 返回命令号
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdRspCommissionReportQueryExch;
            }
        }

        /// <summary>
        /// 设置查询请求
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(CommissionReportExchangeCommissionQueryRequest request)
        {
            // Must run before the request body is built, since BuildRequestData reads the request
            // field that this sets.
            Request = request;
        }

        /// <summary>
        /// 构建请求体
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.CommissionReportExchangeCommissionQueryReq BuildRequestData()
        {
            //构建查询条件
            QueryCondition condts = new QueryCondition();
            // Paging is sent only when ByPage is true, and each part only when it is nonzero. For
            // example, PageIndex 3 with PageRecordCount 0 sets Index to 3 and leaves RecordCount
            // at the condition's default.
            if (commissionReportExchangeCommissionQueryRequest.ByPage)
            {
                if (commissionReportExchangeCommissionQueryRequest.Condition.PageIndex != 0)
                {
                    condts.Pagination.Index = commissionReportExchangeCommissionQueryRequest.Condition.PageIndex;
                }
                if (commissionReportExchangeCommissionQueryRequest.Condition.PageRecordCount != 0)
                {
                    condts.Pagination.RecordCount = commissionReportExchangeCommissionQueryRequest.Condition.PageRecordCount;
                }
            }

            // StartDate decides whether the range is sent, and EndDate is joined to it with a
            // tilde. Start S and end E become the value "S~E", filtered on putOrderTime with
            // BETWEEN_AND_OPER.
            if (!string.IsNullOrEmpty(commissionReportExchangeCommissionQueryRequest.Condition.CommissionReportExchangeCommissionData.StartDate))
            {
                condts.ConditionValues.Add(new ConditionValue
                {
                    FieldName = "putOrderTime",
                    Operator = ConditionValue.Types.Operator.BETWEEN_AND_OPER,
                    Value = commissionReportExchangeCommissionQueryRequest.Condition.CommissionReportExchangeCommissionData.StartDate + "~" + commissionReportExchangeCommissionQueryRequest.Condition.CommissionReportExchangeCommissionData.EndDate
                });
            }
            // Trim is used only for the emptiness test, so the value is sent untrimmed. A name of
            // only spaces adds no filter.
            if (commissionReportExchangeCommissionQueryRequest.Condition.CommissionReportExchangeCommissionData.Name.Trim() != "")
            {
                condts.ConditionValues.Add(new ConditionValue
                {
                    FieldName = "userName",
                    Operator = ConditionValue.Types.Operator.TOTAL_LIKE_OPER,
                    Value = commissionReportExchangeCommissionQueryRequest.Condition.CommissionReportExchangeCommissionData.Name
                });
            }
            if (commissionReportExchangeCommissionQueryRequest.Condition.CommissionReportExchangeCommissionData.FundAccount.Trim() != "")
            {
                condts.ConditionValues.Add(new ConditionValue
                {
                    FieldName = "fundAccount",
                    Operator = ConditionValue.Types.Operator.TOTAL_LIKE_OPER,
                    Value = commissionReportExchangeCommissionQueryRequest.Condition.CommissionReportExchangeCommissionData.FundAccount
                });
            }
            if (commissionReportExchangeCommissionQueryRequest.Condition.CommissionReportExchangeCommissionData.MemberCode.Trim() != "")
            {
                condts.ConditionValues.Add(new ConditionValue
                {
                    FieldName = "memberCode",
                    Operator = ConditionValue.Types.Operator.TOTAL_LIKE_OPER,
                    Value = commissionReportExchangeCommissionQueryRequest.Condition.CommissionReportExchangeCommissionData.MemberCode
                });
            }

            // A BreedId of 0 means no breed filter. Any other id is sent as text with an equals
            // match, so 7 becomes "7".
            if (commissionReportExchangeCommissionQueryRequest.Condition.CommissionReportExchangeCommissionData.BreedId != 0)
            {
                condts.ConditionValues.Add(new ConditionValue
                {
                    FieldName = "breedId",
                    Operator = ConditionValue.Types.Operator.EQUAL_TO_OPER,
                    Value = commissionReportExchangeCommissionQueryRequest.Condition.CommissionReportExchangeCommissionData.BreedId + ""
                });
            }
            // This is always added, whatever the filters, so rows come back with the latest
            // updateTime first.
            condts.Orders.Add(new OrderSpec
            {
                FieldName = "updateTime",
                
                IsAsc = false
            });
            //构建请求参数
            CommissionReportExchangeCommissionQueryReq.Builder builder =
                CommissionReportExchangeCommissionQueryReq.CreateBuilder();
            // The paging, the filters and the ordering all travel inside this one sort condition.
            builder.SetSortCondition(condts);
            return builder.Build();
        }

        /// <summary>
        /// 重组网络请求数据，以及注册网络数据接收事件
        /// </summary>
        protected override void InitSocketRequest()
        {
            // QryFunCode picks the commission report and FunCode marks a generic query. The body
            // is the serialized _request.
            this.message.MessageBody.SetQryFunCode(exchmsg.NetFunctionCode.CommissionReportExchangeCommissionQueryF);
            this.message.MessageBody.SetFunCode(exchmsg.NetFunctionCode.QueryF);
            this.message.MessageBody.SetMessageBodyBytes(_request.ToByteArray());
        }

        /// <summary>
        /// 填充返回数据
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            // With protobuf-csharp-port, bytes that are not valid make ParseFrom throw rather than
            // return a value.
            CommissionReportExchangeCommissionQueryRes res = CommissionReportExchangeCommissionQueryRes.ParseFrom(data);

            if (null == res)
                return;
            // Success means exactly ResultCode 0. A code of 5, for example, gives IsSuccess false,
            // and the return then holds only the code, the status and the server's error text,
            // with no rows.
            var previousRows = (mpPacketDataList.Count > 0 && commissionReportExchangeCommissionQueryReturn != null) ? commissionReportExchangeCommissionQueryReturn.CommissionReportData : null;
            commissionReportExchangeCommissionQueryReturn = new CommissionReportExchangeCommissionQueryReturn
            {
                IsSuccess = res.Result.ResultCode == 0,
                ResultCode = res.Result.ResultCode,
                QueryStatus = res.Result.ResultVal,
                ErrorMessage = res.Result.ErrMsg,

            };
            if(commissionReportExchangeCommissionQueryReturn.IsSuccess)
            {
                commissionReportExchangeCommissionQueryReturn.CommissionReportData = previousRows;
                if(res.Page!=null)
                {
                    // The Pagination constructor takes the total count, then the page size, then
                    // the page index, in that order.
                    commissionReportExchangeCommissionQueryReturn.Pagination = new Pagination(res.Page.TotalCount,res.Page.PageSize,res.Page.PageIndex);
                }
                if (res.CommissionData!=null)
                {
                    int nTotalDataBag = res.CommissionData.TotalPageCnt;
                    // A packet whose StartPos is already recorded is dropped here, so a packet
                    // sent twice does not add its rows twice.
                    if (mpPacketDataList.ContainsKey(res.CommissionData.StartPos))
                    {
                        return;
                    }
                    List<CommissionReportExchangeCommissionQueryRes.CommissionReportExchangeCommissionGroup> lstGroup =
                        new List<CommissionReportExchangeCommissionQueryRes.CommissionReportExchangeCommissionGroup>();
                    lstGroup.AddRange(res.CommissionData.GroupsList);
                    // The packet is recorded before it is converted, which marks this StartPos as
                    // handled.
                    mpPacketDataList[res.CommissionData.StartPos] = lstGroup;
                    FillCommissionReportData(nTotalDataBag, lstGroup, res.CommissionData.StartPos);
                }
            }
        }

        private void FillCommissionReportData(int totalPacketCount, List<CommissionReportExchangeCommissionQueryRes.CommissionReportExchangeCommissionGroup> currentPacketData, int startPos)
        {
            // This guard is needed because the method reads the return object that FillReturnData
            // has just created.
            if (commissionReportExchangeCommissionQueryReturn == null)
                return;
            if (commissionReportExchangeCommissionQueryReturn.CommissionReportData == null)
                commissionReportExchangeCommissionQueryReturn.CommissionReportData = new List<Model.ReportManage.CommissionReportData>();
            foreach (var current in currentPacketData)
            {
                if (current == null)
                    continue;
                // Wire and model names differ here: ReqNo goes to TradeNo and CommandAmount goes
                // to BuyCommandAmount. The price, weight and amount fields are converted with
                // ToDecimal.
                commissionReportExchangeCommissionQueryReturn.CommissionReportData.Add(new Model.ReportManage.CommissionReportData
                {
                   Name=current.UserName,
                    FundAccount = current.FundAccount,
                    MemberCode=current.MemberCode,
                    BreedName=current.BreedName,
                    TradeDate=current.TradeDate,
                    TradeNo=current.ReqNo,
                    BuyPrice=current.BuyPrice.ToDecimal(),
                    SellPrice=current.SellPrice.ToDecimal(),
                    OrderCount=current.OrderCount,
                    TotalWeight=current.TotalWeight.ToDecimal(),
                    BuyCommandAmount=current.CommandAmount.ToDecimal(),
                    SellCommandAmount=current.SellCommandAmount.ToDecimal(),
                    ProfitAmount=current.ProfitAmount.ToDecimal(),

                });
            }
           
        }
    }
}
