/*
 * Sends a change to a fee item together with the reviewer's sign-off. BuildRequestData takes the
 * request from the Request property, and a set of overloaded ConvertTo helpers then map the model
 * tree to the wire message level by level: reviewer, fee info group, each fee value group and its
 * assignment rule. FillReturnData decodes the protobuf reply and keeps only the transaction result
 * and the review result. No separate setter writes the private request field, so Request must be
 * assigned before the build.
 */
using System.Linq;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    #region FeeItemModifyService -- 费用项目修改业务处理类
    
    /// <summary>
    /// 费用项目修改
    /// </summary>
    public class FeeItemModifyService : BaseBusinessService<FeeItemModifyReq, FeeItemModifyRes>
    {
        #region ------Properties/Field

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        private FeeItemModifyRequest request;
        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        private FeeItemModifyReturn     _Return;

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        public override BaseRequest Request { get; set; }
        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        public override BaseReturn  Return { get { return _Return; } }

        /// <summary>
        /// 具体业务指令请求码
        /// </summary>
        public override int  CommandReqCode { get { return CommandCodeType.FeeItemModify_Req; } }
        /// <summary>
        /// 具体业务指令响应码
        /// </summary>
        public override int  CommandResCode { get { return CommandCodeType.FeeItemModify_Res; } }
        #endregion

        #region ------Methods
        /// <summary>
        /// The body is empty; no socket-level setup is done for this command.
        /// </summary>
        public void InitSocketRequest()
        {
        }

        /// <summary>
        /// 生成请求报文
        /// </summary>
        /// <returns></returns>
        protected override FeeItemModifyReq BuildRequestData()
        {
            // The cast throws InvalidCastException if Request holds another request type. Because
            // of this line, the private field is refreshed from Request on every build.
            request = (FeeItemModifyRequest)Request;
            return new FeeItemModifyReq
                   {
                       Body=new FeeItemModifyReq.FeeItemModifyReqBody
                            {
                                Reviewers = ConvertTo(request.Reviewers),
                                FeeInfoGroup = ConvertTo(request.FeeInfoGroup)
                            }
                   };
        }

        /// <summary>
        /// The compiler picks among the ConvertTo overloads by parameter type. This one copies the
        /// reviewer's code, password and reason one for one.
        /// </summary>
        private FeeItemModifyReq.Reviewers ConvertTo(Model.BusinessService.Reviewer reviewer) 
        {
            return new FeeItemModifyReq.Reviewers
                   {
                      ReviewerCode = reviewer.ReviewerCode,
                      ReviewerPassword = reviewer.ReviewerPassword,
                      ReviewerReason = reviewer.ReviewerReason
                   };
        }

        /// <summary>
        /// FeeValueGroup is assigned a LINQ query, so the work is deferred: each fee value is
        /// converted only when the sequence is enumerated, for example during serialization, and
        /// again on every enumeration.
        /// </summary>
        private FeeItemModifyReq.FeeInfoGroup ConvertTo(Model.BusinessService.FeeInfoGroup feeInfo)
        {
            return new FeeItemModifyReq.FeeInfoGroup 
                   {   
                       Exchange = feeInfo.Exchange,
                       ServiceName = feeInfo.ServiceName,
                       ExchFeeType = feeInfo.ExchFeeType,                      
                       CurrentNum = feeInfo.CurrentNum,
                       FeeValueGroup = from fvg in feeInfo.FeeValueGroup
                                       select ConvertTo(fvg)
                   };
        }

        /// <summary>
        /// Each fee value carries one assignment rule, converted by the next overload, plus its
        /// calculation type and due-time window.
        /// </summary>
        private FeeItemModifyReq.FeeInfoGroup.FeeValueGroup ConvertTo(Model.BusinessService.FeeValueGroup feeValue) 
        {
            return new FeeItemModifyReq.FeeInfoGroup.FeeValueGroup
                   {
                        Assignment = ConvertTo(feeValue.Assignment),
                        CalcType = feeValue.CalcType,
                        BeginDueTime = feeValue.BeginDueTime,
                        EndDueTime = feeValue.EndDueTime
                   };
        }

        /// <summary>
        /// This is the innermost level of the tree; it copies the customer, net, order type,
        /// assignment and fee fields unchanged.
        /// </summary>
        private FeeItemModifyReq.FeeInfoGroup.FeeValueGroup.AssignRuleGroup ConvertTo(Model.BusinessService.AssignRuleGroup assignRule) 
        {
            return new FeeItemModifyReq.FeeInfoGroup.FeeValueGroup.AssignRuleGroup
                   {
                        CustomerID = assignRule.CustomerID,
                        Net = assignRule.Net,
                        OrderType = assignRule.OrderType,
                        Assign = assignRule.Assign,
                        Fee = assignRule.Fee
                   };
        }


        /// <summary>
        /// 接收并解析响应报文填充具体业务返回结果对象
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // Only the two result fields of the body are kept, and each call replaces _Return.
            FeeItemModifyRes response = data.DecodeProtoBuff<FeeItemModifyRes>();
            _Return = new FeeItemModifyReturn();

            _Return.TransResult = response.Body.TransResult;
            _Return.ReviewResult = response.Body.ReviewResult; 
        }

        #endregion
    }
    #endregion
}
