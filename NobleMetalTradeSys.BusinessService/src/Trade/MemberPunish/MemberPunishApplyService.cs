/*
 * Builds a MemberPunishReq from the MemberPunishApplyRequest set through Request and sends Mode,
 * Reason, MemberCode and Timestamp, with the client MAC, IP and version in the header.
 * FillReturnData stores the reply Status. On success it calls
 * ClientCommunication.GetInstance().C002002(): with Mode true it removes the member, and with Mode
 * false it adds one. FillReturnData reads the same request field that BuildRequestData used.
 * Replacing the request between sending and the reply would therefore apply the local change to
 * the new request's member.
 */
using NobleMetalTradeSys.Model.Trade.MemberPunish;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface.Attachment;
using NobleMetalTradeSys.NetworkInterface.NetworkCommand;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.NetworkInterface.NetworkCommand.Trade;
using ProtoBuf;
using System.IO;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.Trade.MemberPunish
{
    /// <summary>
    /// Applies or lifts a member penalty and keeps the local penalised-member list in step when the
    /// server reports success.
    /// </summary>
    public class MemberPunishApplyService : BaseBusinessService<MemberPunishReq, MemberPunishRes>
    {
        /// <summary>
        /// Null until Request is set. Both BuildRequestData and FillReturnData dereference it.
        /// </summary>
        private MemberPunishApplyRequest request;
        private MemberPunishApplyReturn data = new MemberPunishApplyReturn();

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            set
            {
                // The cast throws InvalidCastException if any other BaseRequest subtype is
                // assigned.
                request = (MemberPunishApplyRequest)value;
            }
            get
            {
                return request;
            }
        }
        public override NobleMetalTradeSys.Model.BusinessService.BaseReturn Return
        {
            get
            {
                return data;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)CommandCode.CS_MEMBERPUNISH_REQ;
            }
        }
        
        public override int CommandResCode
        {
            get
            {
                return (int)CommandCode.SC_MEMBERPUNISH_RES;
            }
        }

        protected override MemberPunishReq BuildRequestData()
        {
            MemberPunishReq transgateData = new MemberPunishReq();
            transgateData.Reqhead = new MessageHead();
            transgateData.Mode = request.Mode;
            // The request's Reason text travels in the message's Remarks field.
            transgateData.Remarks = request.Reason;
            transgateData.MemberCode = request.MemberCode;
            // ExchCode is filled from the request's ClientCode, not from a field named ExchCode.
            transgateData.ExchCode = request.ClientCode;
            // The caller's Timestamp is passed through unchanged.
            transgateData.Timestamp = request.Timestamp;
            // The header streams stay open so the request can be serialized after it is returned.
            transgateData.Reqhead.LocalPCMac = new MemoryStream();
            transgateData.Reqhead.LocalPCIP = new MemoryStream();
            {
                Serializer.Serialize(transgateData.Reqhead.LocalPCMac, request.LocalPCMac);
                Serializer.Serialize(transgateData.Reqhead.LocalPCIP, request.LocalPCIP);
                transgateData.Reqhead.ServiceVersion = request.ServiceVersion;
            }
            
            return transgateData;
        }

        protected override void FillReturnData(byte[] data)
        {
            // A malformed buffer makes protobuf-net throw here, before Status or the local member
            // list is touched.
            MemberPunishRes memberPunishApplyReturn = Serializer.Deserialize<MemberPunishRes>(new MemoryStream(data));

            this.data.Status = memberPunishApplyReturn.Status;
            // Status 2 means success. Any other status changes nothing locally.
            if (memberPunishApplyReturn.Status == 2)
            {
                // 操作成功
                if (request.Mode)
                {
                    // Mode true removes the entry for this MemberCode with DeleteMemberPunish.
                    ClientCommunication.GetInstance().C002002().DeleteMemberPunish(request.MemberCode);
                }
                else
                {
                    // Mode false adds a new Member with only MemberCode set. Every other Member
                    // property keeps its default value.
                    ClientCommunication.GetInstance().C002002().AddMemberPunish(new Model.ExchangeBasic.Member() { MemberCode = request.MemberCode});
                }
            }
        }
    }
}
