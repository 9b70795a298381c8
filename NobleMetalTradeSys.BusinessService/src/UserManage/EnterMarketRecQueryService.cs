/*
 * Queries market-entry records and collects them across paged reply packets. The caller sets a
 * Model.UserManage.EnterMarketRecQueryReq through Request or SetMonitorRequest. BuildRequestData
 * maps its enum codes and its merchant, organization, team, user and client filters onto
 * exchmsg.EnterMarketRecQueryReq, and InitSocketRequest puts the request command code on the
 * packet head. FillReturnData decodes each reply and passes the RetInfo rows, with an append
 * callback, to the return model created by Return. Any exception there is rethrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using exchmsg;
using NobleMetalTradeSys.CommonSocket.SocketManage;
using NobleMetalTradeSys.CommonSocket.SocketManage.Base;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 查询入市记录
    /// </summary>
    public class EnterMarketRecQueryService : BaseBusinessService<EnterMarketRecQueryReq, EnterMarketRecQueryRes>
    {
        /// <summary>
        /// 入市记录查询请求
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return myRequest;
            }
            set
            {
                // The explicit cast throws InvalidCastException for any other BaseRequest subtype.
                myRequest = (Model.UserManage.EnterMarketRecQueryReq)value;
            }
        }

        /// <summary>
        /// 入市记录查询返回数据集
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                // The model result is created on first read and kept for later reads.
                return myReturn ?? (myReturn = new Model.UserManage.EnterMarketRecQueryRes());
            }
        }

        /// <summary>
        /// 入市记录查询代码
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return (int)ServiceCodeType.EnterMarketRecQueryReqCode;
            }
        }

        /// <summary>
        /// 入市记录查询返回数据代码
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)ServiceCodeType.EnterMarketRecQueryResCode;
            }
        }

        /// <summary>
        /// 入市记录查询请求
        /// </summary>
        private Model.UserManage.EnterMarketRecQueryReq myRequest;

        /// <summary>
        /// 入市记录查询返回数据集
        /// </summary>
        private Model.UserManage.EnterMarketRecQueryRes myReturn;

        /// <summary>
        /// 设置监控请求
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(Model.UserManage.EnterMarketRecQueryReq request)
        {
            // Replaces the stored request directly, with the same effect as the Request setter but
            // without its cast.
            myRequest = request;
        }

        protected override exchmsg.EnterMarketRecQueryReq BuildRequestData()
        {
            var req = new exchmsg.EnterMarketRecQueryReq();

            req.MerchNo = myRequest.MerchNo;
            // The operator and result enums are sent as integers and always marked Specified, so
            // they are present even when the value is 0. The string filters carry no Specified
            // flag.
            req.Operator = (int)myRequest.OperatorTypeCode;
            req.Result = (int)myRequest.ResultTypeCode;
            req.CollOrgName = myRequest.CollOrgName;
            req.CollTeamName = myRequest.CollTeamName;
            req.CollUserName = myRequest.CollUserName;
            req.ClientNo = myRequest.ClientNo;
            req.OperatorSpecified = true;
            req.ResultSpecified = true;

            return req;
        }

        /// <summary>
        /// 初始化Scoket演示信息
        /// </summary>
        protected override void InitSocketRequest()
        {
            SocketReq = new SocketClientRequest<exchmsg.EnterMarketRecQueryReq>();
            SocketReq.PackData.PacketHead.CommandId = (int)ServiceCodeType.EnterMarketRecQueryReqCode;
        }

        protected override void FillReturnData(byte[] data)
        {
            try
            {
                exchmsg.EnterMarketRecQueryRes groupInfo = (exchmsg.EnterMarketRecQueryRes)DataConvertTool.FromProtobuf(data, typeof(exchmsg.EnterMarketRecQueryRes));
                int currentPageIndex = groupInfo.PageIndex;
                int totalPageIndex = groupInfo.TotalPage;
                // WaitPacketCount takes the server's page total, e.g. TotalPage 3 means three
                // packets for this query.
                WaitPacketCount = totalPageIndex;

                // 完整一个集合 
                var currentPacketData = new List<EnterMarketRecQueryRes.RetInfo>();
                if (groupInfo.RetsInfo != null)
                    currentPacketData.AddRange(groupInfo.RetsInfo);
                // For multi-page results, the callback decodes later packet bytes b and appends
                // their RetsInfo to the list filled from the first packet. With pages of 100 and
                // 40 rows, it returns 140 rows after the second packet. Arguments a and c are not
                // used.
                if (totalPageIndex > 1)
                {
                    myReturn.SetSubscribeProducts(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) =>
                    {
                        var returnItem = (exchmsg.EnterMarketRecQueryRes)DataConvertTool.FromProtobuf(b, typeof(exchmsg.EnterMarketRecQueryRes));
                        if (returnItem.RetsInfo != null)
                            currentPacketData.AddRange(returnItem.RetsInfo);

                        return currentPacketData;
                    });
                }
                else
                {
                    // With TotalPage 0 or 1 the callback only returns null.
                    myReturn.SetSubscribeProducts(currentPageIndex, currentPacketData, totalPageIndex, (a, b, c) => { return null; });
                }
            }
            catch (Exception)
            {

                // The exception is rethrown unchanged, so ErrorMessage is not set and the caller
                // sees the failure, including the one raised when Return was never read and
                // myReturn is null.
                throw;
            }
        }
    }
}
