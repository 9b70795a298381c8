/*
 * Builds the client-monitoring group query sent over the socket and assembles its paged reply. The
 * caller supplies a GroupMonitorRequest through Request or SetMonitorRequest. BuildRequestData
 * turns its non-null filters into an exchmsg.CustomerGeneralMonitorGrpReq, and InitSocketRequest
 * stamps the request command code on the packet head. FillReturnData decodes each reply, records
 * how many packets to expect and hands the rows to the GroupMonitorReturn held in myReturn. Only
 * the Return getter creates that object, so Return has to be read before a reply arrives.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using exchmsg;
using NobleMetalTradeSys.CommonSocket.SocketManage;
using NobleMetalTradeSys.CommonSocket.SocketManage.Base;
using NobleMetalTradeSys.Model.Monitor;

namespace NobleMetalTradeSys.BusinessService.Monitor
{
    /// <summary>
    /// 交易管理->客户监控
    /// </summary>
    public class GroupMonitorService : BaseBusinessService<CustomerGeneralMonitorGrpReq, CustomerGeneralMonitorGrpRes>
    {
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return myRequest;
            }
            set
            {
                // The explicit cast throws InvalidCastException for any other BaseRequest subtype,
                // while null is stored as is.
                myRequest = (GroupMonitorRequest)value;
            }
        }
        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                // Each read builds a fresh GroupMonitorReturn and replaces myReturn, so
                // FillReturnData fills whichever instance was handed out last.
                return myReturn = new GroupMonitorReturn();
            }
        }

        public override int CommandReqCode
        {
            get { return (int)ServiceCodeType.GroupMonitorReqCode; }
        }

        public override int CommandResCode
        {
            get { return (int)ServiceCodeType.GroupMonitorResCode; }
        }

        private GroupMonitorRequest myRequest;

        private GroupMonitorReturn myReturn;

        protected override exchmsg.CustomerGeneralMonitorGrpReq BuildRequestData()
        {
            CustomerGeneralMonitorGrpReq request = new CustomerGeneralMonitorGrpReq();

            // Each filter is copied only when it is not null, with its Specified flag set
            // alongside, so omitted filters stay unmarked in the message; an empty string is not
            // null and is still sent as a filter.
            if(myRequest.CollOrgName != null)
            {
                request.CollOrgName = myRequest.CollOrgName;
                request.CollOrgNameSpecified = true;
            }

            if(myRequest.CollTeamName != null)
            {
                request.CollTeamName = myRequest.CollTeamName;
                request.CollTeamNameSpecified = true;
            }

            if(myRequest.ClientNo != null)
            {
                request.ClientNo = myRequest.ClientNo;
                request.ClientNoSpecified = true;
            }

            if(myRequest.EstablishmentName != null)
            {
                request.EstablishmentName = myRequest.EstablishmentName;
                request.EstablishmentNameSpecified = true;
            }

            if (myRequest.ClientName != null)
            {
                request.ClientName = myRequest.ClientName;
                request.ClientNameSpecified = true;
            }

            if (myRequest.CollUserName != null)
            {
                request.CollUserName = myRequest.CollUserName;
                request.CollUserNameSpecified = true;
            }

            return request;
        }

        /// <summary>
        /// 设置监控请求
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(GroupMonitorRequest request)
        {
            myRequest = request;
        }

        /// <summary>
        /// 初始化Scoket演示信息
        /// </summary>
        protected override void InitSocketRequest()
        {
            SocketReq = new SocketClientRequest<exchmsg.CustomerGeneralMonitorGrpReq>();
            SocketReq.PackData.PacketHead.CommandId = (int)ServiceCodeType.GroupMonitorReqCode;
        }

        protected override void FillReturnData(byte[] data)
        {
            try
            {
                exchmsg.CustomerGeneralMonitorGrpRes groupInfo = (exchmsg.CustomerGeneralMonitorGrpRes)DataConvertTool.FromProtobuf(data, typeof(exchmsg.CustomerGeneralMonitorGrpRes));
                int currentPageIndex = groupInfo.PageIndex;
                int totalPageIndex = groupInfo.TotalPage;
                // WaitPacketCount takes the server's page total, e.g. TotalPage 3 means three
                // reply packets for one query.
                WaitPacketCount = totalPageIndex;

                // 完整一个集合
                List<exchmsg.CustomerGeneralMonitorGrpRes.GeneralDetailGroup> currentPacketData = new List<exchmsg.CustomerGeneralMonitorGrpRes.GeneralDetailGroup>();
                if (groupInfo.Groups != null)
                    currentPacketData.AddRange(groupInfo.Groups);
                // With more than one page, the callback decodes a later packet from its byte
                // argument b and appends its groups to the same currentPacketData list. With pages
                // of 50, 50 and 20 groups, the list returned after the third packet holds 120.
                // Arguments a and c are not used.
                if (totalPageIndex > 1)
                {
                    myReturn.SetSubscribeProducts(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) =>
                    {
                        exchmsg.CustomerGeneralMonitorGrpRes returnItem = null;
                        returnItem = (exchmsg.CustomerGeneralMonitorGrpRes)DataConvertTool.FromProtobuf(b, typeof(exchmsg.CustomerGeneralMonitorGrpRes));
                        if (returnItem.Groups != null)
                            currentPacketData.AddRange(returnItem.Groups);
                        return currentPacketData;
                    });
                }
                else
                {
                    // With TotalPage 0 or 1 the callback only returns null, since no further
                    // packets are decoded.
                    myReturn.SetSubscribeProducts(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) => { return null; });
                }
            }
            catch (Exception ex)
            {
                // Decode failures, and the null-reference failure when Return was never read, are
                // reported only through ErrorMessage.
                this.ErrorMessage = ex.Message;
            }
        }
    }
}
