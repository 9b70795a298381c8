using System.Collections.Generic;

using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// Sends a dynamic deposit application and reads back the resulting records.
    /// </summary>
    public class DynamicDepositApplyService : BaseBusinessService<exchmsg.DynamicDepositApplyReq, exchmsg.DynamicDepositApplyRes>
    {
        #region ∂®“Â“ªœÓ
        private DynamicDepositApplyRequest _request;
        private DynamicDepositApplyReturn _return;
        public override BaseRequest Request
        {
            get { return _request; }
            // The cast throws when the value is any other request type.
            set { _request = (DynamicDepositApplyRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }
        public override int CommandReqCode
        {
            // The request and response codes are the margin-apply ones, while the sub-command is
            // DynamicDepositApply.
            get { return CommandType.TradeManage.MarginApply_REQ; }
        }
        public override int CommandResCode
        {
            get { return CommandType.TradeManage.MarginApply_RES; }
        }
        protected override exchmsg.DynamicDepositApplyReq BuildRequestData()
        {
            exchmsg.DynamicDepositApplyReq req;
            req = new exchmsg.DynamicDepositApplyReq();
            req.optype = _request.optype;
            req.check_flag = _request.check_flag;
            req.phy_operate_no = _request.phy_operate_no;
            req.apply_no = _request.apply_no;
            req.commodity_id = _request.commodity_id;
            req.member_id = _request.member_id;
            req.weight = _request.weight;
            req.apply_type = _request.apply_type;
            req.apply_memo = _request.apply_memo;
            req.third_note = _request.third_note;
            req.expect_doc_time = _request.expect_doc_time;
            req.creditor = _request.creditor;
            req.owner = _request.owner;
            _socket.SetRequestData(NobleSocket.Command.commandType.TradeManage,
                                   NobleSocket.Command.subCommandType.DynamicDepositApply,
                                   req);
            return req;
        }

        /// <summary>
        /// Reads the raw reply itself rather than the paged packet list.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.DynamicDepositApplyRes res;
            exchmsg.MultipacketHead head;
            // Deserialize reads from pos and moves it forward; starting at 0 assumes the reply
            // begins with this message.
            int pos = 0;

            // Made only here, so Return stays null until a reply has been filled.
            _return = new DynamicDepositApplyReturn();

            res = NobleNetworkInterface.DataEncrypAndSeri.Deserialize<exchmsg.DynamicDepositApplyRes>(data, out head, ref pos);
            // Stays empty when res.data_list has no items; a null res or data_list throws.
            _return.data_list = new List<DynamicDepositApplyInterestInfo>();

            foreach (var item in res.data_list)
            {
                DynamicDepositApplyInterestInfo data_list = new DynamicDepositApplyInterestInfo();
                data_list.res_type = item.res_type;
                data_list.phy_operate_no = item.phy_operate_no;
                data_list.apply_no = item.apply_no;
                data_list.commodity_id = item.commodity_id;
                data_list.member_id = item.member_id;
                data_list.create_time = item.create_time;
                data_list.confirm_time = item.confirm_time;
                data_list.weight = item.weight;
                data_list.keep_balance = item.keep_balance;
                data_list.extend_balance = item.extend_balance;
                data_list.cust_deposit_balance = item.cust_deposit_balance;
                data_list.apply_type = item.apply_type;
                data_list.apply_memo = item.apply_memo;
                data_list.apply_state = item.apply_state;
                data_list.apply_state_memo = item.apply_state_memo;
                data_list.third_note = item.third_note;
                data_list.expect_doc_time = item.expect_doc_time;
                data_list.creditor = item.creditor;
                data_list.owner = item.owner;
                _return.data_list.Add(data_list);
            }
        }
        #endregion
    }
}
