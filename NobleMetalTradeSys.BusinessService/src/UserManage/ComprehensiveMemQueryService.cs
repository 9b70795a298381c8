/*
 * Builds a comprehensive member query. BuildRequestData turns the ComprehensiveMemQueryRequest in
 * request into a protobuf ComprehensiveMemQueryReq. Its GroupMemberCodes describes which members
 * to cover, and it also carries commodity, member status, query type, fund flag, client and
 * exchange filters. request must be set through Request or ReSetRequest before BuildRequestData
 * runs, since its fields are read without a null check.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface.Attachment;
using NobleMetalTradeSys.NetworkInterface.NetworkCommand;
using NobleMetalTradeSys.NetworkInterface.NetworkCommand.UserManage;
using ProtoBuf;
using exchmsg;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Commom;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    public class ComprehensiveMemQueryService : BaseBusinessService<ComprehensiveMemQueryReq, ComprehensiveMemQueryRes>
    {
        /// <summary>
        /// The Request setter casts to this type and throws InvalidCastException for other request
        /// types.
        /// </summary>
        private ComprehensiveMemQueryRequest request;
        private ComprehensiveMemQueryReturn data = new ComprehensiveMemQueryReturn();

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            set
            {
                request = (ComprehensiveMemQueryRequest)value;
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
                return (int)CommandCode.CS_COMPREHENSIVEMEMQUERY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandCode.SC_COMPREHENSIVEMEMQUERY_RES;
            }
        }
        /// <summary>
        /// 重置请求信息
        /// </summary>
        public void ReSetRequest(ComprehensiveMemQueryRequest req)
        {
            this.request = req;
        }

        protected override void InitSocketRequest()
        {
        }

        protected override ComprehensiveMemQueryReq BuildRequestData()
        {
            ComprehensiveMemQueryReq transgateData = new ComprehensiveMemQueryReq();
            transgateData.Reqhead = new MessageHead();
            // 请求时间
            transgateData.ReqDt = DateTime.Today.ToString("yyyy-MM-dd HH:mm:ss");

            // MemberCodes is always created. For a ChangeHandType other than 1 or 2, it is sent
            // with its flags and code list left at their defaults.
            transgateData.MemberCodes = new ComprehensiveMemQueryReq.GroupMemberCodes();
            // ChangeHandType 1 with a blank MemberCode (null, empty or whitespace) sets MemIsTop
            // and sends no codes. A non-blank MemberCode sends its comma-split codes with both
            // flags false; for example "M1,M2" gives [M1, M2].
            if (request.ChangeHandType == 1)
            {
                if (string.IsNullOrWhiteSpace(request.MemberCode))
                {
                    transgateData.MemberCodes.MemIsTop = true;
                    transgateData.MemberCodes.MemIsTree = false;
                }
                else
                {
                    transgateData.MemberCodes.MemIsTop = false;
                    transgateData.MemberCodes.MemIsTree = false;  
                    transgateData.MemberCodes.MemberCode = new List<string>(request.MemberCode.Split(',')); 
                }
            }
            else if(request.ChangeHandType == 2)
            {
                // ChangeHandType 2 sends the split codes with MemIsTree set. MemberCode is not
                // checked here, so a null value throws NullReferenceException.
                transgateData.MemberCodes.MemberCode = new List<string>(request.MemberCode.Split(',')); 
                transgateData.MemberCodes.MemIsTop = false;
                transgateData.MemberCodes.MemIsTree = true;
            }
            // The remaining filters are copied straight from the request, and Timestamp is fixed
            // at 0.
            transgateData.CommodityProperties = request.CommodityProperties;
            transgateData.MemStatus = request.MemStatus;
            transgateData.QueryType = request.QueryType;
            transgateData.IsFund = request.IsFund;
            transgateData.ExchCode = request.ExchCode;
            transgateData.ClientCode = request.ClientCode;
            transgateData.Timestamp = 0;
            transgateData.QueryCondition = request.Right;
            return transgateData;
        }

        protected override void FillReturnData(byte[] data)
        {
        }

        private void SendPacketData(int packetCount, List<ComprehensiveMemQueryRes.GroupCustomer> currentPacketData, int packetMode)
        {
        }
    }
}
