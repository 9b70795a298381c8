/*
 * Fetches the penalty records of one member and turns each returned record into a PunishRecord
 * holding the member ID, penalty ID, and strike start and end dates. SetRequest stores the member
 * criteria and clears any previous result. BuildRequestData puts the member ID and the session
 * token into the outgoing message. FillReturnData deserializes each reply and passes its records
 * to FillDetails, which appends them to PunishRecords.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.NetworkInterface;

using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Trade.MemberPunish;
namespace NobleMetalTradeSys.BusinessService.Trade.MemberPunish
{
    /// <summary>
    /// 会员惩罚记录查询服务
    /// </summary>
    public class MemPunishRecordQueryService : BaseBusinessService<exchmsg.MemPunishRecordQueryReq, exchmsg.MemPunishRecordQueryRes>
    {
        /// <summary>
        /// Null until SetRequest is called; BuildRequestData reads MemberID from it directly.
        /// </summary>
        private MemPunishRecordQueryRequest _req = null;
        /// <summary>
        /// Kept until the next SetRequest call. Penalty rows from each reply are appended.
        /// </summary>
        private MemPunishRecordQueryReturn _ret = null;

        /// <summary>
        /// 当前服务相关的请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _req;
            }
            set { }
        }

        /// <summary>
        /// 当前服务相关的响应
        /// </summary>
        public override BaseReturn Return
        {
            get { return _ret; }
        }

        /// <summary>
        /// 向服务器发送的消息命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_MEM_PUNISH_QUERY_REQ; }
        }

        /// <summary>
        /// 服务器响应的消息命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_MEM_PUNISH_QUERY_RES; }
        }

        /// <summary>
        /// 设置请求
        /// </summary>
        public void SetRequest(MemPunishRecordQueryRequest req)
        {
            _req = req;
            // The result is cleared here and not in InitSocketRequest. As a result, sending again
            // without calling SetRequest adds the new records to the earlier ones.
            _ret = null;
        }

        protected override void InitSocketRequest()
        {

        }

        /// <summary>
        /// 构建请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.MemPunishRecordQueryReq BuildRequestData()
        {
            exchmsg.MemPunishRecordQueryReq req = new exchmsg.MemPunishRecordQueryReq();
            req.loginTocken = CommBusinessModel.GetInstance().UserLoginTocken;
            // Only the member ID and the token are sent; the message carries no other filter.
            req.memberID = _req.MemberID;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.MemPunishRecordQueryRes res = exchmsg.MemPunishRecordQueryRes.Deserialize(data);
            FillDetails(res.punishRecordCount, res.punishRecords, res.totalPacket);
        }

        private void FillDetails(int count, List<exchmsg.MemPunishRecordQueryRes.PunishRecord> currentPacketData, int totalPacket)
        {
            // Created on the first reply, even an empty one, so Return is non-null once any reply
            // has been handled.
            if (_ret == null)
            {
                _ret = new MemPunishRecordQueryReturn();
            }
            if (currentPacketData != null && currentPacketData.Count > 0)
            {
                for (int i = 0; i < currentPacketData.Count; i++)
                {
                    // Each record's four fields are copied unchanged. A reply holding 3 records
                    // adds 3 entries to PunishRecords.
                    _ret.PunishRecords.Add(new PunishRecord
                    {
                        MemberID = currentPacketData[i].memberID,
                        PunishID = currentPacketData[i].punishID,
                        StrikeBeginDate = currentPacketData[i].strikeBeginDate,
                        StrikeEndDate = currentPacketData[i].strikeEndDate
                    });
                }
            }
        }
    }
}
