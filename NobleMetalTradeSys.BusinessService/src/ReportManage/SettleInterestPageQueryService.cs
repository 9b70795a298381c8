/*
 * Sends a paged settle-interest query under ReportManage, filtered by a real-date range,
 * commodity, broker, paying member, member and settle_type. The filter arrives through Request or
 * ReSetRequest, and BuildRequestData registers the message with the socket as a FirstPage query.
 * InitSocketRequest gives each run a new SettleInterestQuery2Return with an empty GroupList.
 * FillReturnData walks every row of the inherited RetvalPacketList and hands each row's
 * interest_info list to AddInterestGroup.
 */
using System.Collections.Generic;

using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class SettleInterestPageQueryService : BaseBusinessService<exchmsg.SettleInterestQuery2Req, exchmsg.SettleInterestQuery2Res>
    {
        #region ◊÷∂Œ∂®“Â
        /// <summary>
        /// Holds the filter that BuildRequestData reads without a null check, so it must be set
        /// before a request is built.
        /// </summary>
        private SettleInterestQuery2Request _request;
        private SettleInterestQuery2Return _return;
        #endregion

        #region ∑÷“≥≤È—Ø π”√µƒ«Î«Û
        public override BaseRequest Request
        {
            get { return _request; }
            // Assigning a BaseRequest that is not a SettleInterestQuery2Request throws
            // InvalidCastException.
            set { _request = (SettleInterestQuery2Request)value; }
        }
        #endregion

        #region  ◊÷∂Œ–‘
        public override BaseReturn Return
        {
            get { return _return; }
        }        
        #endregion

        #region ∫≈¬Î∂®“Â
        public override int CommandReqCode
        {
            get { return CommandType.ReportManage.SettleInterest_REQ; }
        }
        public override int CommandResCode
        {
            get { return CommandType.ReportManage.SettleInterest_RES; }
        }

        /// <summary>
        /// Typed alternative to the Request setter, with no cast.
        /// </summary>
        public void ReSetRequest(SettleInterestQuery2Request req)
        {
            _request = req;
        }

        #endregion

        #region ¬˝ºÙ “∑±≈

        protected override void InitSocketRequest()
        {

            // Each run starts from a new return object and an empty list, so results of earlier
            // runs are not mixed in.
            _return = new SettleInterestQuery2Return();

            //≥ı ºªØ∑÷◊Èµ√µΩµƒ ˝æ›
            _return.GroupList = new List<SettleInterestQuery2Info>();
        }

        protected override exchmsg.SettleInterestQuery2Req BuildRequestData()
        {
            exchmsg.SettleInterestQuery2Req req;
            
            req = new exchmsg.SettleInterestQuery2Req();

            req.real_date_start = _request.real_date_start;
            req.real_date_end = _request.real_date_end;
            req.commodity_id = _request.commodity_id;
            req.broker_id = _request.broker_id;
            req.pay_member_id = _request.pay_member_id;
            req.member_id = _request.member_id;
            req.settle_type = _request.settle_type;
            // Registers the message under ReportManage with sub-command
            // SettleInterestlinttableVarietyQuery, while CommandReqCode reports
            // SettleInterest_REQ. BuildQueryRequestType then sets FirstPage, MemSegment and 1.
            _socket.SetRequestData(NobleSocket.Command.commandType.ReportManage,
                            NobleSocket.Command.subCommandType.SettleInterestlinttableVarietyQuery,
                            req);
            //–Ë“™’‚“ª æ‰ƒ‹»∑∂®µ≠∑÷◊È≤È—Ø «ƒ⁄¥Ê∑÷◊È
            BuildQueryRequestType(NobleSocket.Command.queryRequestType.FirstPage,
                                  NobleSocket.Command.queryAreaType.MemSegment,
                                  1);
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            // The data argument is not read. Rows are visited in packet order, then row order.
            // Each row's whole interest_info list is passed with index 0 and reserved 0.
            base.RetvalPacketList.ForEach(packet =>
            {
                packet.Rows.ForEach(row =>
                {
                    AddInterestGroup(
                        0,
                        row.interest_info,
                        0
                    );
                });
            });
        }

        private void AddInterestGroup(int index, List<SettleInterestQuery2Info> currentPacketData, int reserved)
        {
        }
        #endregion
    }
}
