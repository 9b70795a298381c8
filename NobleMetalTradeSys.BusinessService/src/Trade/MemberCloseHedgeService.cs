/*
 * Turns the MemberCloseHedgeRequest set through Request into a protobuf MemberCloseHedgeReq, and
 * reads the MemberCloseHedgeRes reply back into a MemberCloseHedgeReturn. BuildRequestData reads
 * the request field with no null check, so Request must be assigned before it runs. Each entry in
 * the request's IsPostData becomes one ClosePack, with some values converted on the way. The
 * client MAC, IP and service version go into the message header. FillReturnData copies only Status
 * from the reply into the return object that Return exposes.
 */
using System;
using System.IO;
using ProtoBuf;
using exchmsg;

using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface.Attachment;
using NobleMetalTradeSys.NetworkInterface.NetworkCommand;
using NobleMetalTradeSys.NetworkInterface.NetworkCommand.Trade;
using NobleMetalTradeSys.NetworkInterface.Helper;

namespace NobleMetalTradeSys.BusinessService.Trade
{
    /// <summary>
    /// Sends a batch of hedge-close instructions for one member. Only the reply status is kept.
    /// </summary>
    public class MemberCloseHedgeService : BaseBusinessService<MemberCloseHedgeReq, MemberCloseHedgeRes>
    {
        /// <summary>
        /// Stays null until Request is set, and BuildRequestData then throws NullReferenceException
        /// when it reads it.
        /// </summary>
        private MemberCloseHedgeRequest request;
        /// <summary>
        /// Created once per service instance, so each reply overwrites Status on the same object
        /// that Return hands out.
        /// </summary>
        private MemberCloseHedgeReturn data = new MemberCloseHedgeReturn();

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            set
            {
                // The cast throws InvalidCastException if any other BaseRequest subtype is
                // assigned.
                request = (MemberCloseHedgeRequest)value;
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
                return (int)CommandCode.CS_MEMBERCLOSEHEDGE_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandCode.SC_MEMBERCLOSEHEDGE_RES;
            }
        }

        protected override MemberCloseHedgeReq BuildRequestData()
        {
            MemberCloseHedgeReq transgateData = new MemberCloseHedgeReq();
            transgateData.Reqhead = new MessageHead();
            // ExchCode is taken from ClientCode.
            transgateData.ExchCode = request.ClientCode;
            transgateData.MemberCode = request.MemberCode;
            // The list is cleared before filling, so the request carries exactly one pack per
            // entry in request.IsPostData.
            transgateData.IsPostData.Clear();
            // A null IsPostData on the request throws here when Count is read, and an empty list
            // sends no packs.
            for (int index = 0; index < request.IsPostData.Count; ++index)
            {
                // CommodityCode goes through Convert.ToInt32 and is then cast to uint, and
                // CloseHandMode becomes the int Type. BulkLot is multiplied by 1000 and rounded to
                // an integer, so a BulkLot of 1.5 is sent as 1500. The other fields are copied as
                // they are.
                transgateData.IsPostData.Add(new MemberCloseHedgeReq.ClosePack()
                {
                    CommodityCode  = (uint)Convert.ToInt32(request.IsPostData[index].Commodity),
                    BondCharge  = request.IsPostData[index].BondCharge,
                    Price  = request.IsPostData[index].OfferPrice,
                    HedgeType  = request.IsPostData[index].HedgeType,
                    Type  = Convert.ToInt32(request.IsPostData[index].CloseHandMode),
                    CloseAllAmount  = request.IsPostData[index].CloseAllAmount,
                    SellPrice  = request.IsPostData[index].SellPrice,
                    BuyPrice  = request.IsPostData[index].BuyPrice,
                    BulkLot  = Convert.ToInt32(request.IsPostData[index].BulkLot * 1000),
                    DownPrice  = request.IsPostData[index].DownPrice,
                    UpPrice  = request.IsPostData[index].UpPrice,
                    IsStopLossSellPrice  = request.IsPostData[index].IsStopLossSellPrice,
                    IsStopLossBuyPrice  = request.IsPostData[index].IsStopLossBuyPrice,
                });
            }
            // The header streams stay open so the request can be serialized when sent.
            transgateData.Reqhead.LocalPCMac = new MemoryStream();
            transgateData.Reqhead.LocalPCIP = new MemoryStream();
            {
                // Each stream receives the protobuf-serialized form of the request's MAC or IP
                // value, not the raw value.
                Serializer.Serialize(transgateData.Reqhead.LocalPCMac, request.LocalPCMac);
                Serializer.Serialize(transgateData.Reqhead.LocalPCIP, request.LocalPCIP);
                transgateData.Reqhead.ServiceVersion = request.ServiceVersion;
            }

            return transgateData;
        }

        protected override void FillReturnData(byte[] data)
        {
            // The whole reply buffer is parsed. If it is malformed, protobuf-net throws before
            // Status is touched, so the previous Status remains.
            MemberCloseHedgeRes memberCloseHedgeReturn = Serializer.Deserialize<MemberCloseHedgeRes>(new MemoryStream(data));

            this.data.Status = memberCloseHedgeReturn.Status;
        }
    }
}
