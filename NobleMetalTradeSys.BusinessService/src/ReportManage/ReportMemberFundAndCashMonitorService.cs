/*
 * Requests a member fund-and-cash monitor report, filtered by commodity, deposit status, member,
 * broker, paying member, member_open and a set of min/max ranges. It flattens every returned
 * member_fundcash_group entry into ReportMemberFundAndCashMonitorReturn.GroupList. The filter
 * arrives through Request or SetRequest. BuildRequestData copies it into the wire message and
 * registers it with the socket as a FirstPage query. FillReturnData appends one
 * MemberFundAndCashMonitorGroup per entry, and InitSocketRequest must have created the return
 * object and its list before that happens.
 */
using System.Collections.Generic;

using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.QueryManage;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class ReportMemberFundAndCashMonitorService : BaseBusinessService<exchmsg.ReportMemberFundAndCashMonitorReq, exchmsg.ReportMemberFundAndCashMonitorRes>
    {
        #region ∂®“Â“ªœÓ
        /// <summary>
        /// Holds the filter until BuildRequestData reads it. That read has no null check, so the
        /// filter must be set first.
        /// </summary>
        private ReportMemberFundAndCashMonitorRequest _request;
        private ReportMemberFundAndCashMonitorReturn _return;
        public override BaseRequest Request
        {
            get { return _request; }
            // Assigning a BaseRequest of another type throws InvalidCastException; SetRequest
            // avoids the cast.
            set { _request = (ReportMemberFundAndCashMonitorRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }
        public override int CommandReqCode
        {
            get { return CommandType.ReportManage.MemberFundAndCashMonitor_REQ; }
        }
        public override int CommandResCode
        {
            get { return CommandType.ReportManage.MemberFundAndCashMonitor_RES; }
        }
        protected override exchmsg.ReportMemberFundAndCashMonitorReq BuildRequestData()
        {
            exchmsg.ReportMemberFundAndCashMonitorReq req;

            req = new exchmsg.ReportMemberFundAndCashMonitorReq();
            req.commodity_id = _request.commodity_id;
            req.deposit_status = _request.deposit_status;
            req.member_id = _request.member_id;
            req.member_name = _request.member_name;
            req.broker_id = _request.broker_id;
            req.broker_name = _request.broker_name;
            req.pay_member_id = _request.pay_member_id;
            req.pay_member_name = _request.pay_member_name;
            req.member_open = _request.member_open;
            // Each _min/_max pair is copied as given, and nothing here checks that a minimum lies
            // below its maximum. The lastday bounds are read from the request's
            // balance_balance_lastday_min and balance_balance_lastday_max fields.
            req.balance_lastday_min = _request.balance_balance_lastday_min;
            req.balance_lastday_max = _request.balance_balance_lastday_max;
            req.today_in_min = _request.today_in_min;
            req.today_in_max = _request.today_in_max;
            req.today_out_min = _request.today_out_min;
            req.today_out_max = _request.today_out_max;
            req.balance_today_min = _request.balance_today_min;
            req.balance_today_max = _request.balance_today_max;
            req.deposit_amt_min = _request.deposit_amt_min;
            req.deposit_amt_max = _request.deposit_amt_max;
            req.deposit_rate_min = _request.deposit_rate_min;
            req.deposit_rate_max = _request.deposit_rate_max;
            req.margin_rate_min = _request.margin_rate_min;
            req.margin_rate_max = _request.margin_rate_max;
            req.deposit_limit_min = _request.deposit_limit_min;
            req.deposit_limit_max = _request.deposit_limit_max;
            // Registers the message with the socket under ReportManage and
            // MemberFundAndCashMonitor. BuildQueryRequestType then tags it with FirstPage,
            // MemSegment and 1.
            _socket.SetRequestData(NobleSocket.Command.commandType.ReportManage,
                                   NobleSocket.Command.subCommandType.MemberFundAndCashMonitor,
                                   req);
            //–Ë“™’‚“ª æ‰ƒ‹»∑∂®µ≠∑÷◊È≤È—Ø «ƒ⁄¥Ê∑÷◊È
            BuildQueryRequestType(
                                  NobleSocket.Command.queryRequestType.FirstPage,
                                  NobleSocket.Command.queryAreaType.MemSegment,
                                  1);
            return req;
        }

        /// <summary>
        /// This is a typed way to set the filter and has the same effect as the Request setter,
        /// without a cast.
        /// </summary>
        public void SetRequest(ReportMemberFundAndCashMonitorRequest request)
        {
            _request = request;
        }

        #region ∞¯ƒ«±ﬂµƒ∑÷“≥≤È—Ø
        protected override void InitSocketRequest()
        {

            // Replacing the return object and list on each run drops groups left from an earlier
            // query.
            _return = new ReportMemberFundAndCashMonitorReturn();

            //≥ı ºªØ∑÷◊Èµ√µΩµƒ ˝æ›
            _return.GroupList = new List<MemberFundAndCashMonitorGroup>();
        }
        protected override void FillReturnData(byte[] data)
        {
            // The data argument is not read; entries come from the inherited RetvalPacketList. For
            // example, one packet whose rows hold 2 and 0 entries gives 2 groups in GroupList.
            base.RetvalPacketList.ForEach(packet =>
            {
                packet.Rows.ForEach(row =>
                {
                    // Each row gives every entry in its member_fundcash_group list.
                    for (int i = 0; i < row.member_fundcash_group.Count; i++)
                    {
                        AddMemberFundGroup(
                            i,
                            row.member_fundcash_group,
                            0
                        );
                    }
                });
            });
        }
        private void AddMemberFundGroup(int index, List<exchmsg.ReportMemberFundAndCashMonitorRes.MemberFundGroup> currentPacketData, int reserved)
        {
            // Copies the entry at index field by field; the caller's loop keeps index below Count.
            // The model's balance_lastday comes from the reply's balance_balance_lastday.
            // weight_unit, deposit_status_memo and lock_out appear only in the reply, not in the
            // filter.
            MemberFundAndCashMonitorGroup mGroup = new MemberFundAndCashMonitorGroup();
            mGroup.commodity_id = currentPacketData[index].commodity_id;
            mGroup.member_id = currentPacketData[index].member_id;
            mGroup.member_name = currentPacketData[index].member_name;
            mGroup.weight_unit = currentPacketData[index].weight_unit;
            mGroup.balance_lastday = currentPacketData[index].balance_balance_lastday;
            mGroup.today_in = currentPacketData[index].today_in;
            mGroup.today_out = currentPacketData[index].today_out;
            mGroup.balance_today = currentPacketData[index].balance_today;
            mGroup.deposit_status = currentPacketData[index].deposit_status;
            mGroup.deposit_status_memo = currentPacketData[index].deposit_status_memo;
            mGroup.deposit_amt = currentPacketData[index].deposit_amt;
            mGroup.deposit_rate = currentPacketData[index].deposit_rate;
            mGroup.margin_rate = currentPacketData[index].margin_rate;
            mGroup.deposit_limit = currentPacketData[index].deposit_limit;
            mGroup.broker_id = currentPacketData[index].broker_id;
            mGroup.broker_name = currentPacketData[index].broker_name;
            mGroup.pay_member_id = currentPacketData[index].pay_member_id;
            mGroup.pay_member_name = currentPacketData[index].pay_member_name;
            mGroup.member_open = currentPacketData[index].member_open;
            mGroup.lock_out = currentPacketData[index].lock_out;

            _return.GroupList.Add(mGroup);
        }
        #endregion
        #endregion
    }
}
