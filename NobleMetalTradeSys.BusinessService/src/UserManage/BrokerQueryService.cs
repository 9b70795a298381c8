/*
 * Queries brokers by broker_id, broker_name and account_status as a FirstPage paged request under
 * PermissManage, and gathers the replies into BrokerQueryReturn.GroupList. The filter arrives
 * through Request or ReSetRequest. InitSocketRequest must run before FillReturnData, because it
 * creates the return object and the empty list. FillReturnData then walks the inherited
 * RetvalPacketList and adds one GroupBroker per row through AddGroupBroker.
 */
using System.Collections.Generic;

using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    public class BrokerQueryService : BaseBusinessService<exchmsg.BrokerQueryReq, exchmsg.BrokerQueryRes>
    {
        #region ∂®“Â“ªœÓ
        /// <summary>
        /// Holds the filter; BuildRequestData reads it without a null check.
        /// </summary>
        private BrokerQueryRequest _request;
        private BrokerQueryReturn _return;
        public override BaseRequest Request
        {
            get { return _request; }
            // Assigning a BaseRequest that is not a BrokerQueryRequest throws
            // InvalidCastException.
            set { _request = (BrokerQueryRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }
        public override int CommandReqCode
        {
            get { return CommandType.PermissManage.BrokerQuery_REQ; }
        }
        public override int CommandResCode
        {
            get { return CommandType.PermissManage.BrokerQuery_RES; }
        }

        /// <summary>
        /// Typed alternative to the Request setter, with no cast.
        /// </summary>
        public void ReSetRequest(BrokerQueryRequest req)
        {
            _request = req;
        }

        protected override void InitSocketRequest()
        {
            // A new return object and empty list per run keep brokers from an earlier query out of
            // the result.
            _return = new BrokerQueryReturn();

            //≥ı ºªØ∑÷◊Èµ√µΩµƒ ˝æ›
            _return.GroupList = new List<GroupBroker>();
        }

        protected override exchmsg.BrokerQueryReq BuildRequestData()
        {
            exchmsg.BrokerQueryReq req;
            
            req = new exchmsg.BrokerQueryReq();
            req.broker_id = _request.broker_id;
            req.broker_name = _request.broker_name;
            req.account_status = _request.account_status;

            // Registers the message under PermissManage and BrokerQuery, then
            // BuildQueryRequestType sets FirstPage, MemSegment and 1.
            _socket.SetRequestData(NobleSocket.Command.commandType.PermissManage,
                            NobleSocket.Command.subCommandType.BrokerQuery,
                            req);
            //–Ë“™’‚“ª æ‰ƒ‹»∑∂®µ≠∑÷◊È≤È—Ø «ƒ⁄¥Ê∑÷◊È
            BuildQueryRequestType(NobleSocket.Command.queryRequestType.FirstPage,
                                  NobleSocket.Command.queryAreaType.MemSegment,
                                  1);
            return req;
        }

        private void AddGroupBroker(int index, List<exchmsg.BrokerQueryRes.GroupBroker> currentPacketData, int reserved)
        {
            // Copies the entry at index field by field. index must be below
            // currentPacketData.Count, or the list indexer throws ArgumentOutOfRangeException.
            GroupBroker brkinfo = new GroupBroker();
            brkinfo.broker_id = currentPacketData[index].broker_id;
            brkinfo.broker_name = currentPacketData[index].broker_name;
            brkinfo.cust_type = currentPacketData[index].cust_type;
            brkinfo.account_status = currentPacketData[index].account_status;
            brkinfo.account_status_memo = currentPacketData[index].account_status_memo;
            brkinfo.broker_page = currentPacketData[index].broker_page;
            brkinfo.broker_level = currentPacketData[index].broker_level;
            brkinfo.contact_telephone = currentPacketData[index].contact_telephone;
            brkinfo.macs = currentPacketData[index].macs;
            brkinfo.ips = currentPacketData[index].ips;
            brkinfo.open_date = currentPacketData[index].open_date;
            brkinfo.server_count = currentPacketData[index].server_count;
            brkinfo.status_date = currentPacketData[index].status_date;

            _return.GroupList.Add(brkinfo);
        }

        protected override void FillReturnData(byte[] data)
        {
            // The data argument is not read. Only entry 0 of each row's group_broker list is
            // copied, so every row needs at least one entry and any later entries are not added.
            // For example, 3 rows give 3 groups whatever the lengths of their lists.
            base.RetvalPacketList.ForEach(packet =>
            {
                packet.Rows.ForEach(row =>
                {                   
                    AddGroupBroker(
                        0, 
                        row.group_broker, 
                        0
                    );
                });
            });
        }
        #endregion
    }
}
