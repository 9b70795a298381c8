/*
 * Sends the session, login, user and member identifiers to the server and reads the client
 * configuration groups it returns. Request stores only a ClientSettingsRequest in _req, and
 * SetRequest writes to the same field. BuildRequestData creates a new return for each query.
 * FillReturnData creates a return itself when none exists, so a reply that arrives without a prior
 * build still has somewhere to go.
 */
using System;
using System.Linq;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// Reads every client configuration group from the server, for monitor columns, edit tips and
    /// default values.
    /// </summary>
    public class ClientConfigQueryService : BaseBusinessService<exchmsg.ClientConfigQueryReq, exchmsg.ClientConfigQueryRes>
    {
        private ClientSettingsRequest _req;
        private ClientSettingsReturn _ret;

        public override BaseRequest Request
        {
            get { return _req; }
            // Assigning any other model type stores null, and the next build then returns null.
            set { _req = value as ClientSettingsRequest; }
        }

        public override BaseReturn Return
        {
            get { return _ret; }
        }

        public override int CommandReqCode
        {
            get { return CommandCodeType.ClientConfigQueryReq; }
        }

        public override int CommandResCode
        {
            get { return CommandCodeType.ClientConfigQueryRes; }
        }

       /// <summary>
       /// Stores the request in the private field that Request also reads and writes.
       /// </summary>
       public void SetRequest(ClientSettingsRequest req)
        {
            this._req = req;
        }

        protected override void InitSocketRequest()
        {
          

        }

        protected override exchmsg.ClientConfigQueryReq BuildRequestData()
        {
            // Request reads _req, so this cast gives back the same object or null.
            _req = this.Request as ClientSettingsRequest;
           
            if (_req == null)
            {
                return null;
            }

            _ret = new ClientSettingsReturn();
            var cmdReq = new exchmsg.ClientConfigQueryReq();
            // Only these four identifiers are sent; the other members of the request model are not
            // read.
            cmdReq.SID = _req.SID;
            cmdReq.LoginId = _req.LoginID;
            cmdReq.UserId = _req.UserID;
            cmdReq.MemberId = _req.MemberID;
            return cmdReq;
        }

        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }
            var res = SerializeHelper.Deserialize(data, typeof(exchmsg.ClientConfigQueryRes)) as exchmsg.ClientConfigQueryRes;
            // This covers a reply that arrives before BuildRequestData has created a return.
            if (_ret == null)
            {
                _ret = new ClientSettingsReturn();
            }
            // The code is written both through the ClientSettingsReturn type and through the
            // BaseReturn view, so readers of either type see the reply's code.
            _ret.RetCode = ((BaseReturn)_ret).RetCode = res.RetCode;
            _ret.SID = res.SID;
            _ret.LoginID = res.LoginId;
            _ret.PackageFlag = res.PackageFlag;
            // Items are kept per packet, in the order in which the packets arrive.
            _ret.CurrentPacketData = res.GroupConfig;
        }
    }
}
