/*
 * Queries monitoring-group base information, optionally filtered by group name, and collects the
 * groups across paged reply packets. The request model arrives through Request or ReSetRequest.
 * BuildRequestData turns it into exchmsg.MonitorGroupBaseInfoReq, and InitSocketRequest stamps the
 * request command code on the packet head. FillReturnData decodes each reply and hands the groups,
 * with an append callback, to myReturn, the same MonitorGroupBaseInfoReturn instance that Return
 * exposes.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.CommonSocket.SocketManage;
using NobleMetalTradeSys.CommonSocket.SocketManage.Base;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
	/// <summary>
	/// 人员管理->分组信息查询
	/// </summary>
	public class MonitorGroupBaseInfoQueryService : BaseBusinessService<MonitorGroupBaseInfoReq, MonitorGroupBaseInfoRes>
    {
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return myRequest;
            }
            set
            {
                // The as-cast stores null instead of throwing when value is another BaseRequest
                // type, and BuildRequestData then fails on that null.
                myRequest = value as MonitorGroupBaseInfoRequest;
            }
        }
        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                // Return hands out the single instance that FillReturnData writes into, creating it
                // on first use.
                if (myReturn == null)
                    myReturn = new MonitorGroupBaseInfoReturn();
                return myReturn;
            }
        }

        public override int CommandReqCode
        {
            get { return (int)ServiceCodeType.MonitorGroupBaseInfoReqCode; }
        }

        public override int CommandResCode
        {
            get { return (int)ServiceCodeType.MonitorGroupBaseInfoResCode; }
        }

        private Model.UserManage.MonitorGroupBaseInfoRequest myRequest;

        private Model.UserManage.MonitorGroupBaseInfoReturn myReturn;


        public void ReSetRequest(Model.UserManage.MonitorGroupBaseInfoRequest req)
        {
            // Sets the request directly; a later Request assignment or ReSetRequest call replaces
            // it.
            myRequest = req;
        }


        protected override void InitSocketRequest()
        {
            SocketReq = new SocketClientRequest<exchmsg.MonitorGroupBaseInfoReq>();
            SocketReq.PackData.PacketHead.CommandId = (int)ServiceCodeType.MonitorGroupBaseInfoReqCode;
        }

        protected override exchmsg.MonitorGroupBaseInfoReq BuildRequestData()
        {
            var request = new exchmsg.MonitorGroupBaseInfoReq();

            // The group name is sent only when it has at least one character, so null and empty
            // both mean no group filter and an unmarked field.
            if (myRequest.CollGroupName != null && myRequest.CollGroupName.Length > 0)
            {
                request.CollGroupName = myRequest.CollGroupName;
                request.CollGroupNameSpecified = true;
            }

            return request;
        }



        protected override void FillReturnData(byte[] data)
        {
            try
            {
                // Creating myReturn here as well lets a reply be filled even if Return was never
                // read, and Return then yields this same instance.
                if (myReturn == null)
                    myReturn = new MonitorGroupBaseInfoReturn();
                exchmsg.MonitorGroupBaseInfoRes groupInfo = (exchmsg.MonitorGroupBaseInfoRes)DataConvertTool.FromProtobuf(data, typeof(exchmsg.MonitorGroupBaseInfoRes));
                int currentPageIndex = groupInfo.PageIndex;
                int totalPageIndex = groupInfo.TotalPage;
                // WaitPacketCount takes the server's page total, e.g. TotalPage 2 means two reply
                // packets.
                WaitPacketCount = totalPageIndex;

                //完整一个集合
                List<exchmsg.MonitorGroupBaseInfoRes.GroupInfo> currentPacketData = new List<exchmsg.MonitorGroupBaseInfoRes.GroupInfo>();
                if (groupInfo.Groups != null)
                    currentPacketData.AddRange(groupInfo.Groups);
                // For more than one page, the callback decodes later packet bytes b and appends
                // their Groups to the list filled from the first packet, returning the growing
                // list; a and c are not used.
                if (totalPageIndex > 1)
                {
                    myReturn.SetGroups(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) =>
                    {
                        exchmsg.MonitorGroupBaseInfoRes returnItem = null;
                        returnItem = (exchmsg.MonitorGroupBaseInfoRes)DataConvertTool.FromProtobuf(b, typeof(exchmsg.MonitorGroupBaseInfoRes));
                        if (returnItem.Groups != null)
                            currentPacketData.AddRange(returnItem.Groups);
                        return currentPacketData;
                    });
                }
                else
                {
                    // With TotalPage 0 or 1 the callback only returns null.
                    myReturn.SetGroups(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) => { return null; });
                }
            }
            catch (Exception ex)
            {
                // Decode failures are reported only through ErrorMessage.
                this.ErrorMessage = ex.Message;
            }
        }
    }
}
