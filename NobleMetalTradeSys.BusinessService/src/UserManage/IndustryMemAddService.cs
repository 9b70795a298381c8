/*
 * Builds a request to add an industry member and sends both its member login details and its
 * company details. BuildRequestData casts Request to the model IndustryMemAddReq, which shares its
 * name with the exchmsg message type it fills. It sets the two groups through callbacks, takes the
 * operator from OpCode and creates a fresh result. The reply body is not read.
 */
using System.Linq;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 行业会员增加业务
    /// </summary>
    public class IndustryMemAddService : BaseBusinessService<exchmsg.IndustryMemAddReq, exchmsg.IndustryMemAddRes>
    {
        private IndustryMemAddReq _req;
        private IndustryMemAddReturn _ret;

        public override BaseRequest Request
        {
            get;
            set;
        }

        public override BaseReturn Return
        {
            get { return _ret; }
        }

        public override int CommandReqCode
        {
            get { return (int)exchmsg.CmdCodes.IndustryMemAddReq; }
        }

        public override int CommandResCode
        {
            get { return (int)exchmsg.CmdCodes.IndustryMemAddRes; }
        }

        protected override exchmsg.IndustryMemAddReq BuildRequestData()
        {
            _req = this.Request as IndustryMemAddReq;
            if (_req == null)
            {
                // A null or wrongly typed request returns null and leaves _ret as it was.
                return null;
            }

            var cmdReq = new exchmsg.IndustryMemAddReq();
            //光会员信息
            cmdReq.SetLightMemberMessagess(mems =>
            {
                mems.SetCapitalAccount(_req.CapitalAccountNumber);
                mems.SetCapitalPwd(_req.CapitalAccountPwd);
                mems.SetMemberCode(_req.MemberCode);
                mems.SetMemberName(_req.AssociateName);
                mems.SetMemberPwd(_req.LinkPwd);
                mems.SetMneCode(_req.MnemonicCode);
            });
            //会员信息
            cmdReq.SetMemberMessages(mem =>
            {
                mem.SetCompanyAddress(_req.CompanyAddress);
                mem.SetCompanyLegalName(_req.LegalPerson);
                mem.SetCompanyLegalNameIdKind(_req.LegalPersonCodeKind);
                mem.SetCompanyLegalNameIdNo(_req.LegalPersonCode);
                mem.SetCompanyPhoneNumber(_req.PhoneNumber);
                mem.SetCompanyRegisterCapital(_req.RegisterAmount);
                mem.SetCompanyRegisterTime(_req.RegisterTime);
                mem.SetCompanyTradeNobleMetalBackground(_req.MetalTradeBackground);
                mem.SetCompanyTradeNobleMetalIntention(_req.MetalTradeIntention);
                mem.SetRegisterNumber(_req.RegisterCode);
            });
            cmdReq.SetUserNo(_req.OpCode);
            _ret = new IndustryMemAddReturn();
            _ret.Response.Append("行业会员增加。").NewLine();
            return cmdReq;
        }

        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }
        }
    }
}
