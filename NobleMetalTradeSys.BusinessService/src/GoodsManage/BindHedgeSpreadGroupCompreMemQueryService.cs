/*
 * Lists the comprehensive members bound to hedge spread groups under an agent and pages the reply
 * into the return model. ReSetRequest stores the request, rebuilds the pooled packet and installs
 * a fresh return, and it must run before any reply is parsed. FillReturnData walks CompreMemIDList
 * in chunks of BusinessHelp.PER_MAX_PUSH_COUNT. FillCompreMemInfoPage converts each chunk to
 * code-and-name pairs and sets NextPage.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using CommandCol;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.GoodsManage;
using NobleMetalTradeSys.NetworkInterface.MicroPackage;
using NobleMetalTradeSys.BusinessService.Tools;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 绑定对冲价差组的综合会员查询服务
    /// </summary>
    public class BindHedgeSpreadGroupCompreMemQueryService : BaseBusinessService<exchmsg.BindHedgeSpreadGroupCompreMemQueryReq,exchmsg.BindHedgeSpreadGroupCompreMemQueryRes>
    {
        private BindHedgeSpreadGroupCompreMemQueryRequest _request = null;

        /// <summary>
        /// Null until ReSetRequest; FillReturnData writes into it without a check.
        /// </summary>
        private BindHedgeSpreadGroupCompreMemQueryReturn _return = null;

        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                _request = value as  BindHedgeSpreadGroupCompreMemQueryRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return  _return; }
        }

        /// <summary>
        /// 通讯请求编码。
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommandHS.CMD_REQ_RELAT_MEMBER_OFFSET_GROUP; }
        }

        /// <summary>
        /// 通讯应答编码。
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandHS.CMD_RES_RELAT_MEMBER_OFFSET_GROUP; }
        }

        /// <summary>
        /// 重设请求数据
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(BindHedgeSpreadGroupCompreMemQueryRequest req)
        {
            // The request is stored first because InitSocketRequest reads it to build the packet.
            this._request = req;
            this.InitSocketRequest();
            // A fresh return starts with an empty CompreMemInfoList, which the first-chunk check
            // in FillCompreMemInfoPage relies on.
            this._return = new BindHedgeSpreadGroupCompreMemQueryReturn();
        }

        protected override void InitSocketRequest()
        {

            // Destroys the old packet so that only one pooled packet belongs to this service at a
            // time.
            if (this._requestSocketPacket != null)
            {
                // 销毁当前的请求数据
                this._requestSocketPacket.OnDestory();
                this._requestSocketPacket = null;
            }

            if (this._request != null)
            {
                this._requestSocketPacket = BusinessServicePool.CommonSocketRequestPool.AllocateSocketPacket(this.CommandReqCode, this._request);
                this._requestSocketPacket.BuildPacket();
            }
        }

        /// <summary>
        /// 构造绑定对冲价差组的综合会员查询协议请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.BindHedgeSpreadGroupCompreMemQueryReq BuildRequestData()
        {
            exchmsg.BindHedgeSpreadGroupCompreMemQueryReq reqQuery = new exchmsg.BindHedgeSpreadGroupCompreMemQueryReq();
            reqQuery.SessionID = this._request.SessionID;
            // Besides the session, only the agent's full code is sent; the reply lists members
            // under it.
            reqQuery.AgentFullCode = this._request.AgentFullCode;
            return reqQuery;
        }

        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }

            //解析响应包
            exchmsg.BindHedgeSpreadGroupCompreMemQueryRes response = (exchmsg.BindHedgeSpreadGroupCompreMemQueryRes)ResponsePackageParser.
                 ParseCommandData(typeof(exchmsg.BindHedgeSpreadGroupCompreMemQueryRes), data);

            if (response == null)
            {
                this._return.ResultCode = ResultCode.Error;
                return;
            }
            this._return.ResultCode = (int)response.ErrorCode;
            this._return.Message = response.ErrorMsg;
            // On a non-zero error code the list is never touched, so CompreMemInfoList stays empty
            // and NextPage keeps its previous value.
            if (response.ErrorCode == 0)
            {
                var currentPacketData = new List<exchmsg.BindHedgeSpreadGroupCompreMemQueryRes.CompreMemIDList>();

                // If the page size were 100 and 150 members came back, a chunk of 100 is handed
                // over at i = 99, and the closing call passes index 150 with the remaining 50.
                for (int i = 0; i < response.CompreMemIDListNum; i++)
                {
                    currentPacketData.Add(response.CompreMemIDList[i]);
                    if ((i + 1) % BusinessHelp.PER_MAX_PUSH_COUNT == 0)
                    {
                        //这里不要改成list.clear处理，因为里面的对象Push时是使用的引用，如果这里Clear，会把上面的数据干掉
                        FillCompreMemInfoPage(i, currentPacketData, BusinessHelp.PER_MAX_PUSH_COUNT);
                        currentPacketData = new List<exchmsg.BindHedgeSpreadGroupCompreMemQueryRes.CompreMemIDList>();
                    }
                }

                //最后一个包推完之后，要补发一个空结束包，标志查询结束
                FillCompreMemInfoPage((int)response.CompreMemIDListNum, currentPacketData, BusinessHelp.PER_MAX_PUSH_COUNT);
            }
        }
        /// <summary>
        /// Converts one chunk of protocol entries into CompreMemInfo, running the member name
        /// through BusinessHelp.RemoveNoNeedStr. NextPage is updated on every call, the closing
        /// call included.
        /// </summary>
        private void FillCompreMemInfoPage(int index, List<exchmsg.BindHedgeSpreadGroupCompreMemQueryRes.CompreMemIDList> currentPacketData, int pageSize)
        {
            var returnInfo = new BindHedgeSpreadGroupCompreMemQueryReturn();
            foreach (var returnMsg in currentPacketData)
            {
                var newInfo = new BindHedgeSpreadGroupCompreMemQueryReturn.CompreMemInfo
                                    {
                                        CompreMemberCode = returnMsg.MemberCode,
                                        CompreMemberName = BusinessHelp.RemoveNoNeedStr(returnMsg.MemberName)
                                    };
                returnInfo.CompreMemInfoList.Add(newInfo);
            }
            // Full chunks pass their last index, while the closing call passes the total count, so
            // the two calls differ by one in how they count.
            this._return.NextPage = HaveNextPage(PER_MAX_PUSH_COUNT, index, pageSize);

            // The converted list is adopted only while the return's list is empty; after a
            // non-empty first chunk, later chunks are appended to it.
            if (this._return.CompreMemInfoList.Count <= 0) // 第一次才给赋
            {
                this._return.CompreMemInfoList = returnInfo.CompreMemInfoList;
            }
            else
            {
                foreach (var info in returnInfo.CompreMemInfoList)
                {
                    this._return.CompreMemInfoList.Add(info);
                }
            }
        }
    }
}
