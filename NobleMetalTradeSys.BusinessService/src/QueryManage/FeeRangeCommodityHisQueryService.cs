/*
 * Runs a paged FeeRangeCommodityHisQuery filtered by commodity, member, broker, start and end date
 * and level. It collects every returned fee_range_group entry into
 * FeeRangeCommodityHisQueryReturn.GroupList. The filter arrives through Request or
 * SetMonitorRequest. BuildRequestData copies the filter into the wire message, registers it with
 * the socket and marks it as a FirstPage query. InitSocketRequest creates the return object and
 * its empty list, so it has to run before FillReturnData, whose Add calls would otherwise hit a
 * null.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.QueryManage;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    public class FeeRangeCommodityHisQueryService : BaseBusinessService<exchmsg.FeeRangeCommodityHisQueryReq, exchmsg.FeeRangeCommodityHisQueryRes>
    {
        #region ∂®“Â“ªœÓ
        /// <summary>
        /// Holds the filter between the setter and BuildRequestData, which reads it without a null
        /// check.
        /// </summary>
        private FeeRangeCommodityHisQueryRequest _request;
        private FeeRangeCommodityHisQueryReturn _return;
        public override BaseRequest Request
        {
            get { return _request; }
            // Assigning a BaseRequest that is not a FeeRangeCommodityHisQueryRequest throws
            // InvalidCastException.
            set { _request = (FeeRangeCommodityHisQueryRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }
        public override int CommandReqCode
        {
            get { return CommandType.QueryManage.FeeRangeCommodityHisQuery_REQ ; }
        }
        public override int CommandResCode
        {
            get { return CommandType.QueryManage.FeeRangeCommodityHisQuery_RES; }
        }
        /// <summary>
        /// Has the same effect as the Request setter, but is typed, so no cast can fail.
        /// </summary>
        public void SetMonitorRequest(FeeRangeCommodityHisQueryRequest request)
        {
            _request = request;
        }
        #endregion

        #region ∑÷“≥≤È—Ø π”√µƒ«Î«Û
        protected override exchmsg.FeeRangeCommodityHisQueryReq BuildRequestData()
        {
            exchmsg.FeeRangeCommodityHisQueryReq req;
            req = new exchmsg.FeeRangeCommodityHisQueryReq();
            req.commodity_id = _request.commodity_id;
            req.member_id = _request.member_id;
            req.broker_id = _request.broker_id;
            req.start_date = _request.start_date;
            req.end_date = _request.end_date;
            req.level = _request.level;
            // Registers the message with the socket under QueryManage and
            // FeeRangeCommodityHisQuery. BuildQueryRequestType then sets FirstPage, MemSegment and
            // 1 on the query.
            _socket.SetRequestData(NobleSocket.Command.commandType.QueryManage,
                                             NobleSocket.Command.subCommandType.FeeRangeCommodityHisQuery,
                                             req);
            //–Ë“™’‚“ª æ‰ƒ‹»∑∂®µ≠∑÷◊È≤È—Ø «ƒ⁄¥Ê∑÷◊È
            BuildQueryRequestType(NobleSocket.Command.queryRequestType.FirstPage,
                                  NobleSocket.Command.queryAreaType.MemSegment,
                                  1);
            return req;
        }
        protected override void InitSocketRequest()
        {
            // A fresh return and an empty GroupList on each run keep groups from an earlier query
            // out of the new result.
            _return = new FeeRangeCommodityHisQueryReturn();

            //≥ı ºªØ∑÷◊Èµ√µΩµƒ ˝æ›
            _return.GroupList = new List<FeeRangeCommodityHisQueryGroup>();
        }
        protected override void FillReturnData(byte[] data)
        {
            // The data argument is not read. Entries come from the inherited RetvalPacketList in
            // packet, row, then entry order. For example, two packets whose rows hold 3 and 2
            // entries give 5 groups, in that order.
            base.RetvalPacketList.ForEach(packet =>
            {
                packet.Rows.ForEach(row =>
                {
                    // Every entry of each row is read; an empty fee_range_group list
                    // adds nothing.
                    for (int i = 0; i < row.fee_range_group.Count; i++)
                    {
                        AddFeeRangeGroup(
                            i,
                            row.fee_range_group,
                            0
                        );
                    }
                });
            });
        }
        private void AddFeeRangeGroup(int index, List<exchmsg.FeeRangeCommodityHisQueryRes.FeeRangeCommodityHisQueryGroup> currentPacketData, int reserved)
        {
            // Copies the entry at index field by field into a new model group. The caller's loop
            // keeps index below the list's Count. The reply carries a single date_time per entry,
            // while the request sent a start_date and end_date pair.
            FeeRangeCommodityHisQueryGroup mGroup = new FeeRangeCommodityHisQueryGroup();
            mGroup.commodity_id = currentPacketData[index].commodity_id;
            mGroup.member_id = currentPacketData[index].member_id;
            mGroup.broker_id = currentPacketData[index].broker_id;
            mGroup.date_time = currentPacketData[index].date_time;
            mGroup.level = currentPacketData[index].level;
            mGroup.fee_mode = currentPacketData[index].fee_mode;
            mGroup.open_mode = currentPacketData[index].open_mode;
            mGroup.order_mode = currentPacketData[index].order_mode;
            mGroup.subscribe_mode = currentPacketData[index].subscribe_mode;
            mGroup.back_mode = currentPacketData[index].back_mode;
            mGroup.ready_mode = currentPacketData[index].ready_mode;
            mGroup.spare_fee_mode = currentPacketData[index].spare_fee_mode;
            mGroup.in_wh_fee_mode = currentPacketData[index].in_wh_fee_mode;
            mGroup.out_wh_fee_mode = currentPacketData[index].out_wh_fee_mode;
            mGroup.charge_mode = currentPacketData[index].charge_mode;

            _return.GroupList.Add(mGroup);
        }
        #endregion
    }
}
