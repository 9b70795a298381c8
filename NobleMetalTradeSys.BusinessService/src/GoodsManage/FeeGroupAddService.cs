/*
 * Sends one add-fee-group request to the server gate and turns its reply into a FeeGroupAddReturn.
 * The caller's FeeGroupAddRequest is stored through Request. InitSocketRequest then fills the
 * message head from it with a fresh flow transaction number. BuildRequestData copies its code,
 * name, single commodity fee item group, reviewers and remark into protocol buffer builders.
 * FillReturnData parses the reply bytes and pairs the head values kept in MessangerHead with the
 * reply's success flag, error message and fee group code; Return stays null until that has run.
 */
using exchmsg = global::NobleMetalTradeServerGate.Message;
using pbuf = global::Google.ProtocolBuffers;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 费率组增加业务服务。
    /// </summary>
    public class FeeGroupAddService : BaseBusinessService<exchmsg.FeeGroupAddReq,exchmsg.FeeGroupAddRes>
    {
        private FeeGroupAddRequest Request_Obj;
        private FeeGroupAddReturn Return_Obj;
        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            set 
            {
                // The as cast turns a value of any other request type into null here rather than
                // throwing.
                this.Request_Obj = value as FeeGroupAddRequest;
            }
            get
            {
                return this.Request_Obj;
            }
        }

        public override BaseReturn Return
        {
            get 
            {
                return this.Return_Obj;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                // The request and reply codes are FunctionID enum members of the gate's message
                // namespace, cast to int.
                return (int)exchmsg.FunctionID.FeeGroupAddReqV1;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)exchmsg.FunctionID.FeeGroupAddResV1;
            }
        }

        /// <summary>
        /// 组织参数。
        /// </summary>
        protected override void InitSocketRequest()
        {
            // Each call takes the next flow transaction number, so every send carries a new one;
            // client code, user id, fun code and signed value are copied from the request as
            // given.
            base.SetHeadInfo(base.GetNextFlowTransNo()
                             , this.Request_Obj.FunctionClientCode
                             , this.Request_Obj.UserID
                             , this.Request_Obj.FunCode
                             , this.Request_Obj.SignedValue
                            );
        }

        protected override exchmsg.FeeGroupAddReq BuildRequestData()
        {
            exchmsg.FeeGroupAddReq.Builder Builder = exchmsg.FeeGroupAddReq.CreateBuilder();

            Builder.FeeGroupCode = this.Request_Obj.FeeGroupCode;
            Builder.FeeGroupName = this.Request_Obj.FeeGroupName;
            // The request carries exactly one commodity fee item group; it is built here, fee
            // values included, before it is set on the outer builder.
            Builder.CommodityFeeItemGroup = this.BuildCommodityFeeItemGroup(this.Request_Obj.CommodityFeeItemGroup);
            // Reviewers are converted one by one and appended in the request's order; an empty
            // collection leaves the message with no reviewers.
            foreach (var c in this.Request_Obj.Reviewers)
            {
                var crs = this.BuildReviewer(c);
                Builder.Reviewers.Add(crs);
            }
            Builder.Remark = this.Request_Obj.Remark;

            return Builder.Build();
        }

        private exchmsg.FeeGroupAddReq.CommodityFeeItemGroup BuildCommodityFeeItemGroup(CommodityFeeItemGroup group)
        {
            exchmsg.FeeGroupAddReq.CommodityFeeItemGroup.Builder crs = exchmsg.FeeGroupAddReq.CommodityFeeItemGroup.CreateBuilder();
            // Each fee value entry is converted by BuildFeeValueGroup and added in the same order
            // it has in the source group.
            crs.CommodityFeeItemGroupType = group.CommodityFeeItemGroupType;
            foreach (var p in group.FeeValueGroup)
            {
                var crs1 = this.BuildFeeValueGroup(p);
                crs.FeeValueGroup.Add(crs1);
            }
            return crs.Build();
        }

        private exchmsg.FeeGroupAddReq.CommodityFeeItemGroup.FeeValueGroup BuildFeeValueGroup(FeeValueItemGroup item)
        {
            exchmsg.FeeGroupAddReq.CommodityFeeItemGroup.FeeValueGroup.Builder crs = exchmsg.FeeGroupAddReq.CommodityFeeItemGroup.FeeValueGroup.CreateBuilder();
            // Commodity code, lowest and highest floating range values and default fee value are
            // copied unchanged.
            crs.CommodityCode = item.CommodityCode;
            crs.LowestFloatingRangeValue = item.LowestFloatingRangeValue;
            crs.HighestFloatingRangeValue = item.HighestFloatingRangeValue;
            crs.DefaultFeeValue = item.DefaultFeeValue;
            return crs.Build();
        }

        private exchmsg.FeeGroupAddReq.Reviewers BuildReviewer(Reviewer reviewer)
        {
            exchmsg.FeeGroupAddReq.Reviewers.Builder crs = exchmsg.FeeGroupAddReq.Reviewers.CreateBuilder();
            // Account, name, telephone and mail box are the only reviewer fields carried into the
            // message.
            crs.Account = reviewer.Account;
            crs.Name = reviewer.Name;
            crs.Telphone = reviewer.Telphone;
            crs.MailBox = reviewer.MailBox;
            return crs.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            // ParseFrom throws on bytes that are not a valid FeeGroupAddRes, and Return_Obj then
            // keeps whatever value it held before.
            exchmsg.FeeGroupAddRes Receive = exchmsg.FeeGroupAddRes.ParseFrom(data);
            // Head values come from MessangerHead, not from the reply body; only IsSuccess,
            // ErrorMessage and FeeGroupCode are read from the parsed reply.
            FeeGroupAddReturn rtn = new FeeGroupAddReturn()
            {
                FlowTransNo = base.MessangerHead.FlowTransNo,
                FunctionClintCode = (exchmsg.FunctionClientCode)base.MessangerHead.FunctionClientCode,
                UserID = base.MessangerHead.UserID,
                FunCode = base.MessangerHead.FunCode,
                SignedValue = base.MessangerHead.SignedValue,
                IsSuccess = Receive.IsSuccess,
                ErrorMessage = Receive.ErrorMessage,
                FeeGroupCode = Receive.FeeGroupCode
            };
            this.Return_Obj = rtn;
        }
    }
}
