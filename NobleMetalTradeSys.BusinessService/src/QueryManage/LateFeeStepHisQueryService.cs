/*
 * Queries the history of late-fee discount step settings for a date and pages the results into the
 * return model. ReSetRequest stores the request, rebuilds the pooled packet and creates a fresh
 * return, and it must run before a reply is parsed. BuildRequestData sends the date, query scope
 * and client code, and adds a query type only for non-comprehensive scopes. FillReturnData hands
 * LateFeeStepHisInfoList to FillLateFeeStepHisPage in chunks of BusinessHelp.PER_MAX_PUSH_COUNT,
 * with one closing call.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using CommandCol;
using NobleMetalTradeSys.BusinessService.Tools;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface.MicroPackage;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    /// <summary>
    /// 延期费折让系数设置历史查询服务
    /// </summary>
    public class LateFeeStepHisQueryService : BaseBusinessService<exchmsg.LateFeeStepHisReq,exchmsg.LateFeeStepHisRes>
    {
        private LateFeeStepHisQueryRequest _request = null;

        /// <summary>
        /// Null until ReSetRequest; FillReturnData dereferences it directly.
        /// </summary>
        private LateFeeStepHisQueryReturn _return = null;

        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                _request = value as  LateFeeStepHisQueryRequest;
            }
        }

        public override BaseReturn Return
        {
            get
            {
                return  _return;
            }
        }

        /// <summary>
        /// 通讯请求编码。
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommandHS.CMD_REQ_QUERYDEF_LASTFEE_ORDER_HIS; }
        }

        /// <summary>
        /// 通讯应答编码。
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandHS.CMD_RES_QUERYDEF_LASTFEE_ORDER_HIS; }
        }

        /// <summary>
        /// 重设延期费折让系数设置历史查询
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(LateFeeStepHisQueryRequest req)
        {
            // The request is assigned before InitSocketRequest so that the packet is built from
            // this request.
            this._request = req;
            this.InitSocketRequest();
            // A new return has an empty history list, so the next query's first chunk can be
            // stored.
            this._return = new LateFeeStepHisQueryReturn();
        }

        protected override void InitSocketRequest()
        {

            // Frees the previous packet before allocating, so each reset holds exactly one packet.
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
        /// 构造延期费折让系数设置历史查询协议请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.LateFeeStepHisReq BuildRequestData()
        {
            exchmsg.LateFeeStepHisReq reqQuery = new exchmsg.LateFeeStepHisReq();
            reqQuery.SessionID = this._request.SessionID;
            // The selected DateTime goes out as an OLE Automation day count; a time of 12:00 adds
            // 0.5.
            reqQuery.RecDate = this._request.DateTime.ToOADate();
            reqQuery.QueryPara = (byte)this._request.QueryPara;
            // In comprehensive mode QueryType is not set and keeps the message's default value.
            if (this._request.QueryPara != LateFeeStepHisQueryRequest.LateType.Comprehensive)
            {
                reqQuery.QueryType = (byte)this._request.QueryType;
            }
            // The client code is always sent, whatever the scope.
            reqQuery.QueryParaCode = this._request.ClientCode;
            return reqQuery;
        }

        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }

            //解析响应包
            exchmsg.LateFeeStepHisRes response = (exchmsg.LateFeeStepHisRes)ResponsePackageParser.
                 ParseCommandData(typeof(exchmsg.LateFeeStepHisRes), data);

            if (response == null)
            {
                this._return.ResultCode = ResultCode.Error;
                return;
            }
            this._return.ResultCode = (int)response.ErrorCode;
            this._return.Message = response.ErrorMsg;

            // Rows are processed only when the server reports ResultCode.Success; otherwise only
            // the code and message are kept.
            if (response.ErrorCode == (int)ResultCode.Success)
            {
                List<exchmsg.LateFeeStepHisRes.LateFeeStepHisInfo> currentPacketData = new List<exchmsg.LateFeeStepHisRes.LateFeeStepHisInfo>();

                // If the page size were 50 and 120 rows arrived, chunks go out at i = 49 and i =
                // 99, and the closing call passes index 120 with 20 rows.
                for (int i = 0; i < response.LateFeeStepHisInfoNum; i++)
                {
                    currentPacketData.Add(response.LateFeeStepHisInfoList[i]);
                    if ((i + 1) % BusinessHelp.PER_MAX_PUSH_COUNT == 0)
                    {
                        //这里不要改成list.clear处理，因为里面的对象Push时是使用的引用，如果这里Clear，会把上面的数据干掉
                        FillLateFeeStepHisPage(i, currentPacketData, BusinessHelp.PER_MAX_PUSH_COUNT);
                        currentPacketData = new List<exchmsg.LateFeeStepHisRes.LateFeeStepHisInfo>();
                    }
                }

                //最后一个包推完之后，要补发一个空结束包，标志查询结束
                FillLateFeeStepHisPage((int)response.LateFeeStepHisInfoNum, currentPacketData, BusinessHelp.PER_MAX_PUSH_COUNT);
            }
        }
        /// <summary>
        /// Copies each protocol history row field by field into a new LateFeeStepHisInfo, then
        /// updates NextPage. The converted rows are adopted when the return's list is still empty
        /// and appended to it otherwise.
        /// </summary>
        private void FillLateFeeStepHisPage(int index, List<exchmsg.LateFeeStepHisRes.LateFeeStepHisInfo> currentPacketData, int pageSize)
        {
            LateFeeStepHisQueryReturn returnInfo = new LateFeeStepHisQueryReturn();
            foreach (var info in currentPacketData)
            {
                LateFeeStepHisQueryReturn.LateFeeStepHisInfo hisInfo = new LateFeeStepHisQueryReturn.
                    LateFeeStepHisInfo
                                                       {
                                                           EndTime = info.EndTime,
                                                           Enable = info.Enable,
                                                           LastderID = info.LastderID,
                                                           SerialID = info.SerialID,
                                                           SetDate = info.SetDate,
                                                           StartTime = info.StartTime,
                                                           Step = info.Step,
                                                           GradeCode = info.GradeCode,
                                                           TempGroup = info.TempGroup
                                                       };
                returnInfo.LateFeeStepHisInfoList.Add(hisInfo);
            }
            // Called for every chunk, so NextPage ends up set by the closing call, which passes
            // the total row count.
            this._return.NextPage = HaveNextPage(PER_MAX_PUSH_COUNT, index, pageSize);

            // The first non-empty chunk is adopted; later chunks are appended to it.
            if (this._return.LateFeeStepHisInfoList.Count <= 0) // 第一次才给赋
            {
                this._return.LateFeeStepHisInfoList = returnInfo.LateFeeStepHisInfoList;
            }
            else
            {
                foreach (var hisInfo in returnInfo.LateFeeStepHisInfoList)
                {
                    this._return.LateFeeStepHisInfoList.Add(hisInfo);
                }
            }
        }
    }
}
