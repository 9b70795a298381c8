using System.Linq;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 用户超找自己服务
    /// </summary>
    public class CustomerSelfQueryService : BaseBusinessService<exchmsg.CustomerSelfQueryReq, exchmsg.CustomerSelfQueryRes>
    {
        private CustomerSelfQueryRequest _req;
        private CustomerSelfQueryReturn _ret;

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
            get { return (int)exchmsg.CmdCodes.CustomerSelfQueryReq; }
        }

        public override int CommandResCode
        {
            get { return (int)exchmsg.CmdCodes.CustomerSelfQueryRes; }
        }

        protected override exchmsg.CustomerSelfQueryReq BuildRequestData()
        {
            _req = this.Request as CustomerSelfQueryRequest;
            if (_req == null)
            {
                return null;
            }

            var cmdReq = new exchmsg.CustomerSelfQueryReq();
            cmdReq.SetCustomerNo(_req.CustomerNo);
            _ret = new CustomerSelfQueryReturn();
            _ret.Response.Append("客户自己信息查看。").NewLine();
            return cmdReq;
        }

        /// <summary>
        /// The reply is not parsed, so the return holds only the request text.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }
        }
    }
}
