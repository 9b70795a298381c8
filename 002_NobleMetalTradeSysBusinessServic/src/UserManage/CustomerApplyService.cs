using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// Sends a customer application; the reply is not read into Return.
    /// </summary>
    public class CustomerApplyService : BaseBusinessService<exchmsg.CustomerApplyReq, exchmsg.CustomerApplyRes>
    {
        #region ∂®“Â“ªœÓ
        private CustomerApplyRequest _request;
        private CustomerApplyReturn _return;
        public override BaseRequest Request
        {
            get { return _request; }
            // The cast throws when the value is any other request type.
            set { _request = (CustomerApplyRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }
        public override int CommandReqCode
        {
            get { return CommandType.PermissManage.CustomerApply_REQ; }
        }
        public override int CommandResCode
        {
            get { return CommandType.PermissManage.CustomerApply_RES; }
        }
        /// <summary>
        /// Each field is copied as given, with no trimming or checks, so empty or null values go to
        /// the server unchanged.
        /// </summary>
        protected override exchmsg.CustomerApplyReq BuildRequestData()
        {
            exchmsg.CustomerApplyReq req;
            req = new exchmsg.CustomerApplyReq();
            //---------------------------- ‰»Î∞Û∂®≤Œ ˝
            //ÃÌº”‘±π§¿‡–Õ
            req.land_group = _request.land_group;

            req.broker_id = _request.broker_id;
            req.cust_name = _request.cust_name;
            req.cust_legalId = _request.cust_legalId;
            req.cust_btype = _request.cust_btype;
            req.contcat_name = _request.contcat_name;
            req.contract_telephone = _request.contract_telephone;
            //---------------------------- ‰»Î·°ŒÒ£ÚE≤Œ ˝
            req.cust_mobile = _request.cust_mobile;
            req.cust_tel = _request.cust_tel;
            req.cust_fax = _request.cust_fax;
            req.cust_addr = _request.cust_addr;
            req.cust_manager = _request.cust_manager;
            req.cust_mmail = _request.cust_mmail;
            //ÃÌº”Ω¡–÷¬Î£¨–´∞—ÃÌº”÷¡◊÷∂»¿¸£ÚE½Ó¿ÚµÕ∆±∑Ö£ÚE¨ ˝
            req.notes = _request.notes;
            req.recommender = _request.recommender;
            req.bank_id = _request.bank_id;
            req.bank_org_id = _request.bank_org_id;
            req.cust_bank_id = _request.cust_bank_id;
            req.account_name = _request.account_name;

            _socket.SetRequestData(NobleSocket.Command.commandType.PermissManage,
                                   NobleSocket.Command.subCommandType.CustomerApply,
                                   req);
            return req;
        }
        /// <summary>
        /// Left empty, so Return is never assigned and stays null.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
