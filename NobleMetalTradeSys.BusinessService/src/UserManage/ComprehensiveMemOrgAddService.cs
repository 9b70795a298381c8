/*
 * Sends a single request under the organization fund rule add command. The request combines a
 * member's protocol and fund-rule IDs, profit and interest rates, credit terms and one contract
 * entry detail into a ComprehensiveMemOrgAddReq. BuildRequestData does all the mapping, converting
 * enum flags to integers and casting limit values to short and long for the wire. FillReturnData
 * only makes sure a return object exists after a reply arrives; it reads no reply field.
 */
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.FundRule;
namespace NobleMetalTradeSys.BusinessService.UserManage
{
    public class ComprehensiveMemOrgAddService : BaseBusinessService<exchmsg.ComprehensiveMemOrgAddReq, exchmsg.ComprehensiveMemOrgAddRes>
    {
        /// <summary>
        /// Read by BuildRequestData. Both this object and its ContractEntryDetail are dereferenced
        /// directly, so both must be non-null when the message is built.
        /// </summary>
        private ComprehensiveMemOrgAddRequest _req = null;
        /// <summary>
        /// Holds no reply data; being non-null only shows that a reply has been handled.
        /// </summary>
        private ComprehensiveMemOrgAddReturn _ret = null;

        /// <summary>
        /// 当前服务相关的请求
        /// </summary>
        public override BaseRequest Request
        {
            get { return _req; }
            // Assignments through Request are discarded.
            set { }
        }

        /// <summary>
        /// 当前服务相关的响应
        /// </summary>
        public override BaseReturn Return
        {
            get { return _ret; }
        }

        /// <summary>
        /// 向服务器发送的消息命令码
        /// </summary>
        public override int CommandReqCode
        {
            // The request goes out under the organization fund rule add code, and replies are
            // matched by the corresponding ADD_RES code.
            get { return (int)exchmsg.MsgCommandCode.COMMAND_ORGANIZATION_FUND_RULE_ADD_REQ; }
        }

        /// <summary>
        /// 服务器响应的消息命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_ORGANIZATION_FUND_RULE_ADD_RES; }
        }

        /// <summary>
        /// 构建请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.ComprehensiveMemOrgAddReq BuildRequestData()
        {
            exchmsg.ComprehensiveMemOrgAddReq req = new exchmsg.ComprehensiveMemOrgAddReq();
            req.loginTocken = CommBusinessModel.GetInstance().UserLoginTocken;
            req.memberid = this._req.MemberID;
            req.tradeprotocolid = this._req.TradeProtocolID;
            req.custfundruleid = this._req.CustFundRuleID;
            req.tradecorprationfundruleid =this._req.TradeCorprationFundRuleID;
            req.profittarget =this._req.ProFittarget;
            req.loseandprofitratio = this._req.LossAndProfitRatio;
            req.uninterestincomerate =this._req.UnInterestIncomeRate;
            req.deferredinterestrate = this._req.DeferredInterestRate;
            req.creditrate = this._req.CreditRate;
            req.creditendtime = this._req.CreditEndTime;
            req.batreeprice = this._req.BatReeprice;
            req.baserate =this._req.BaseRate;
            req.memo =this._req.Memo;
            // The member's login ID travels in login_ID, separate from the session token in
            // loginTocken.
            req.login_ID=this._req.memberLoginID;
            // The contract entry detail is built as one nested message and attached as a single
            // object, so each call sends exactly one entry.
            exchmsg.FundRuleContractEntryDetail contractEntryDetail = new exchmsg.FundRuleContractEntryDetail();
            contractEntryDetail.contractEntryCode = this._req.ContractEntryDetail.ContractEntryCode;
            // The mode and the four special-type flags are enums on the request side and are sent
            // as their integer values.
            contractEntryDetail.addReduceMode = (int)this._req.ContractEntryDetail.AddReduceMode;
            contractEntryDetail.specialEntryFlag =(int) this._req.ContractEntryDetail.SpecialEntryFlag;
            contractEntryDetail.specialIncomeTypeFlag =(int) this._req.ContractEntryDetail.SpecialIncomeTypeFlag;
            contractEntryDetail.specialInterestTypeFlag =(int) this._req.ContractEntryDetail.SpecialInterestTypeFlag;
            contractEntryDetail.specialGainTypeFlag = (int)this._req.ContractEntryDetail.SpecialGainTypeFlag;
            // The loss, gain and falling-point limits are cast to short for the wire, so their
            // values need to fit between -32768 and 32767.
            contractEntryDetail.lostLimit =(short) this._req.ContractEntryDetail.LostLimit;
            contractEntryDetail.gainLimit =(short) this._req.ContractEntryDetail.GainLimit;
            contractEntryDetail.fallingPointValue = (short)this._req.ContractEntryDetail.FallingPointValue;
            // The daily interest and cash-draw limits are cast to long before they are sent.
            contractEntryDetail.dayInterestLimit = (long)this._req.ContractEntryDetail.DayInterestLimit;
            contractEntryDetail.dayDrawCashLimit = (long)this._req.ContractEntryDetail.DayDrawCashLimit;
            req.contractEntryDetail = contractEntryDetail;
            return req;
        }

        /// <summary>
        /// 接收响应
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            // The reply is deserialized, but none of its fields are copied. Nothing in this class
            // sets _ret back to null, so after the first reply Return stays non-null.
            exchmsg.ComprehensiveMemOrgAddRes res = exchmsg.ComprehensiveMemOrgAddRes.Deserialize(data);
            if (_ret == null)
            {
                _ret = new ComprehensiveMemOrgAddReturn();
            }
        }
    }
}
