/*
 * Queries a member's hedge spread groups and turns the reply into a paged return model.
 * ReSetRequest is the entry point: it stores the request, rebuilds the pooled socket packet and
 * replaces the return object. It must run before a reply is parsed, because _return starts null.
 * FillReturnData copies the error code and message, then walks SpreadInfoList in chunks of
 * BusinessHelp.PER_MAX_PUSH_COUNT. Each chunk, plus one final partial chunk, goes to
 * FillSpreadInfoPage, which converts the items and sets NextPage.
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
    /// 会员对冲价差组明细查询服务
    /// </summary>
    public class MemberHedgeSpreadGroupDetailQueryService : BaseBusinessService<exchmsg.MemberHedgeSpreadGroupDetailQueryReq,exchmsg.MemberHedgeSpreadGroupDetailQueryRes>
    {
        /// <summary>
        /// Set through the Request property or ReSetRequest; the 'as' cast leaves it null for any
        /// other request type, and then InitSocketRequest builds no packet.
        /// </summary>
        private MemberHedgeSpreadGroupDetailQueryRequest _request = null;

        /// <summary>
        /// Null until ReSetRequest creates it; each query needs a new instance so that its
        /// SpreadInfoList starts empty.
        /// </summary>
        private MemberHedgeSpreadGroupDetailQueryReturn _return = null;

        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                _request = value as  MemberHedgeSpreadGroupDetailQueryRequest;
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
            get { return CommandHS.CMD_REQ_GET_MEM_OFFSET_GROUPLIST; }
        }

        /// <summary>
        /// 通讯应答编码。
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandHS.CMD_RES_GET_MEM_OFFSET_GROUPLIST; }
        }

        /// <summary>
        /// 重设请求数据
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(MemberHedgeSpreadGroupDetailQueryRequest req)
        {
            this._request = req;
            // Must come after the assignment above, since InitSocketRequest reads _request.
            this.InitSocketRequest();
            // Replaced per query because FillSpreadInfoPage stores data only while the list is
            // still empty.
            this._return = new MemberHedgeSpreadGroupDetailQueryReturn();
        }

        protected override void InitSocketRequest()
        {

            // An earlier packet is destroyed before a new one is taken from the shared pool, so
            // the service never holds two.
            if (this._requestSocketPacket != null)
            {
                // 销毁当前的请求数据
                this._requestSocketPacket.OnDestory();
                this._requestSocketPacket = null;
            }


            // With no request the packet field stays null and nothing is built.
            if (this._request != null)
            {
                this._requestSocketPacket = BusinessServicePool.CommonSocketRequestPool.AllocateSocketPacket(this.CommandReqCode, this._request);
                this._requestSocketPacket.BuildPacket();
            }
        }

        /// <summary>
        /// 构造会员对冲价差组查询协议请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.MemberHedgeSpreadGroupDetailQueryReq BuildRequestData()
        {
            exchmsg.MemberHedgeSpreadGroupDetailQueryReq reqQuery = new exchmsg.MemberHedgeSpreadGroupDetailQueryReq();
            reqQuery.SessionID = this._request.SessionID;
            reqQuery.MemberCode = this._request.MemberId;
            reqQuery.IsComprehensive = this._request.IsComprehensive;
            return reqQuery;
        }

        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }

            //解析响应包
            exchmsg.MemberHedgeSpreadGroupDetailQueryRes response = (exchmsg.MemberHedgeSpreadGroupDetailQueryRes)ResponsePackageParser.
                 ParseCommandData(typeof(exchmsg.MemberHedgeSpreadGroupDetailQueryRes), data);

            if (response == null)
            {
                this._return.ResultCode = ResultCode.Error;
                return;
            }
            // The server's code and message are copied before the success check, so a failure
            // still reaches the caller with its reason.
            this._return.ResultCode = (int)response.ErrorCode;
            this._return.Message = response.ErrorMsg;
            // The loop hands over a chunk every PER_MAX_PUSH_COUNT items, then makes one closing
            // call. If the page size were 100 and 250 groups arrived, chunks go out at i = 99 and
            // i = 199, and the closing call passes index 250 with the last 50. With exactly 200
            // groups, the closing call carries an empty list.
            if (response.ErrorCode == 0)
            {
                var currentPacketData = new List<exchmsg.MemberHedgeSpreadGroupDetailQueryRes.SpreadInfo>();
                for (int i = 0; i < response.SpreadInfoNum; i++)
                {
                    currentPacketData.Add(response.SpreadInfoList[i]);
                    if ((i + 1) % BusinessHelp.PER_MAX_PUSH_COUNT == 0)
                    {
                        //这里不要改成list.clear处理，因为里面的对象Push时是使用的引用，如果这里Clear，会把上面的数据干掉
                        FillSpreadInfoPage(i, currentPacketData, BusinessHelp.PER_MAX_PUSH_COUNT);
                        currentPacketData = new List<exchmsg.MemberHedgeSpreadGroupDetailQueryRes.SpreadInfo>();
                    }
                }

                //最后一个包推完之后，要补发一个空结束包，标志查询结束
                FillSpreadInfoPage((int)response.SpreadInfoNum, currentPacketData, BusinessHelp.PER_MAX_PUSH_COUNT);
            }
        }
        /// <summary>
        /// Converts one chunk into return-model SpreadInfo items, casting IsBondTrade to int. It
        /// then sets NextPage from the index and page size. The converted list is adopted while
        /// the return's list is empty; later chunks are appended to it.
        /// </summary>
        private void FillSpreadInfoPage(int index, List<exchmsg.MemberHedgeSpreadGroupDetailQueryRes.SpreadInfo> currentPacketData, int pageSize)
        {
            var returnInfo = new MemberHedgeSpreadGroupDetailQueryReturn();
            for (int i = 0; i < currentPacketData.Count; i++)
            {
                var newInfo = new MemberHedgeSpreadGroupDetailQueryReturn.SpreadInfo
                                    {
                                        BusinessCategory = currentPacketData[i].BusinessCategory,
                                        CommodityCode = currentPacketData[i].CommodityCode,
                                        CommodityNo = currentPacketData[i].CommodityNo,
                                        EPurSellCode = currentPacketData[i].EPurSellCode,
                                        HSpreadNo = currentPacketData[i].HSpreadNo,
                                        HedgeCode = currentPacketData[i].HedgeCode,
                                        HedgeNo = currentPacketData[i].HedgeNo,
                                        IsBondTrade = (int)currentPacketData[i].IsBondTrade
                                    };
                returnInfo.SpreadInfoList.Add(newInfo);
            }
            // Full-chunk calls pass the last index inside the chunk, while the closing call passes
            // the total count.
            this._return.NextPage = HaveNextPage(PER_MAX_PUSH_COUNT, index, pageSize);

            if (this._return.SpreadInfoList.Count <= 0) // 第一次才给赋
            {
                this._return.SpreadInfoList = returnInfo.SpreadInfoList;
            }
            else
            {
                foreach (var info in returnInfo.SpreadInfoList)
                {
                    this._return.SpreadInfoList.Add(info);
                }
            }
        }
    }
}
