/*
 * Queries broker members by member_id and member_name, and copies each returned row's mem_broker
 * record into BrokerMemQueryReturn.MemList. BuildRequestData registers the message with the socket
 * under PermissManage and BrokerMemQuery without setting a page or area type. FillReturnData
 * rebuilds the list from the inherited RetvalPacketList.
 */
using System.Collections.Generic;

using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    public class BrokerMemQueryService : BaseBusinessService<exchmsg.BrokerMemQueryReq, exchmsg.BrokerMemQueryRes>
    {
        #region ∂®“Â“ªœÓ
        private BrokerMemQueryRequest _request;
        /// <summary>
        /// Created once with the service, so Return is not null even before a reply arrives. The
        /// same object is handed out across calls, and only its MemList is replaced.
        /// </summary>
        private BrokerMemQueryReturn _return = new BrokerMemQueryReturn();
        public override BaseRequest Request
        {
            get { return _request; }
            // Assigning a BaseRequest of another type throws InvalidCastException. A null request
            // makes BuildRequestData fail on its first read.
            set { _request = (BrokerMemQueryRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }
        public override int CommandReqCode
        {
            get { return CommandType.PermissManage.BrokerMemQuery_REQ; }
        }
        public override int CommandResCode
        {
            get { return CommandType.PermissManage.BrokerMemQuery_RES; }
        }
        protected override exchmsg.BrokerMemQueryReq BuildRequestData()
        {
            exchmsg.BrokerMemQueryReq req;
            
            req = new exchmsg.BrokerMemQueryReq();
            req.member_id = _request.member_id;
            req.member_name = _request.member_name;

            // No BuildQueryRequestType call follows, so this query sets no FirstPage or area mode.
            _socket.SetRequestData(NobleSocket.Command.commandType.PermissManage,
                            NobleSocket.Command.subCommandType.BrokerMemQuery,
                            req);
            return req;
        }
        protected override void FillReturnData(byte[] data)
        {            
            // A new list on each call means the Return object, which callers may already hold,
            // loses any members from an earlier reply.
            _return.MemList = new List<BrokerMem>();

            // The lambda captures this one variable but assigns a new BrokerMem to it for every
            // row, so each Add stores a distinct object. For example, 2 packets of 3 rows each
            // give 6 members, in packet then row order.
            BrokerMem brkmem;
            base.RetvalPacketList.ForEach(packet =>
            {
                packet.Rows.ForEach(row =>
                {
                    brkmem = new BrokerMem();

                    brkmem.member_id = row.mem_broker.member_id;
                    brkmem.member_name = row.mem_broker.member_name;
                    brkmem.login_id = row.mem_broker.login_id;
                    brkmem.member_type = row.mem_broker.member_type;
                    brkmem.status = row.mem_broker.status;
                    brkmem.status_memo = row.mem_broker.status_memo;
                    brkmem.all_second = row.mem_broker.all_second;
                    brkmem.unit_second = row.mem_broker.unit_second;
                    brkmem.contact_person = row.mem_broker.contact_person;
                    brkmem.contact_phone = row.mem_broker.contact_phone;
                    brkmem.last_login_time = row.mem_broker.last_login_time;
                    brkmem.last_logout_time = row.mem_broker.last_logout_time;
                    brkmem.join_date = row.mem_broker.join_date;
                    brkmem.cancel_date = row.mem_broker.cancel_date;
                    brkmem.op_id = row.mem_broker.op_id;
                    brkmem.op_name = row.mem_broker.op_name;

                    _return.MemList.Add(brkmem);
                });
            });
        }
        #endregion
    }
}
