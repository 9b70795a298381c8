/*
 * Queries a customer center's first-class clearing transfer summary for a date range and currency,
 * and pages the grouped results into the return model. SetQueryRequest is the entry point: it
 * stores the request, rebuilds the pooled packet and creates a fresh return. It must run before a
 * reply is parsed, because _return starts null. FillReturnData walks the summary groups in chunks
 * of BusinessHelp.PER_MAX_PUSH_COUNT. FillTransferSummaryPage converts each chunk to bank-in,
 * bank-out and stat-type records.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.NetworkInterface.MicroPackage;
using NobleMetalTradeSys.BusinessService.Tools;
using CommandCol;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    /// <summary>
    /// 一类清算报表转账汇总查询服务
    /// </summary>
    public class FirstClassClearReportTransferSummaryCtrQueryService : BaseCenterBusinessService<exchmsg.FirstClassClearReportTransferSummaryCtrQueryReq,exchmsg.FirstClassClearReportTransferSummaryCtrQueryRes>
    {
        private FirstClassClearReportTransferSummaryQueryRequest _request = null;

        /// <summary>
        /// Null until SetQueryRequest; each query gets its own instance so the summary list starts
        /// empty.
        /// </summary>
        private FirstClassClearReportTransferSummaryQueryReturn _return = null;

        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                _request = value as  FirstClassClearReportTransferSummaryQueryRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return  _return; }
        }

        public override uint CommandReqCode
        {
            get { return CommandHS.CMD_REQ_SETTLE_TRANCENTERE2E_BANK_ROLLDETAIL; }
        }

        public override uint CommandResCode
        {
            get { return CommandHS.CMD_RES_SETTLE_TRANCENTERE2E_BANK_ROLLDETAIL; }
        }

        /// <summary>
        /// 设置查询请求
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(FirstClassClearReportTransferSummaryQueryRequest request)
        {
            this._request = request;
            // Runs after the request is stored, because the packet is built from _request.
            this.InitSocketRequest();
            // A new return is needed so that FillTransferSummaryPage's empty-list check lets the
            // first chunk in.
            this._return = new FirstClassClearReportTransferSummaryQueryReturn();
        }

        /// <summary>
        /// 构造一类清算报表转账汇总查询
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.FirstClassClearReportTransferSummaryCtrQueryReq BuildRequestData()
        {
            exchmsg.FirstClassClearReportTransferSummaryCtrQueryReq reqQuery = new exchmsg.FirstClassClearReportTransferSummaryCtrQueryReq();
            // The center ID and currency are both narrowed to bytes, so each must be between 0 and
            // 255.
            reqQuery.CenterId = (byte)this._request.CenterId;
            // Both range ends go out as OLE Automation day counts; a time of 06:00 adds 0.25 to
            // the day value.
            reqQuery.RangeBeginDate = this._request.DateFrom.ToOADate();
            reqQuery.RangeEndDate = this._request.DateTo.ToOADate();
            reqQuery.Currency = (byte)this._request.Currency;
            return reqQuery;
        }

        protected override void InitSocketRequest()
        {

            // Destroys the earlier packet, then allocates a new one for the current command code
            // only when a request is set.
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

        protected override void FillReturnData(byte[] data)
        {
            if (data == null)
            {
                return;
            }

            //解析响应包
            exchmsg.FirstClassClearReportTransferSummaryCtrQueryRes response =
            (exchmsg.FirstClassClearReportTransferSummaryCtrQueryRes)ResponsePackageParser.
                 ParseCommandData(typeof(exchmsg.FirstClassClearReportTransferSummaryCtrQueryRes), data);

            if (response == null)
            {
                this._return.ResultCode = ResultCode.Error;
                return;
            }
            this._return.ResultCode = (int)response.ErrorCode;
            this._return.Message = response.ErrorMsg;

            // Groups are read only on ResultCode.Success; on any other code the list stays empty.
            if (response.ErrorCode == (int)ResultCode.Success)
            {
                List<exchmsg.FirstClassClearReportTransferSummaryCtrQueryRes.FirstClassClearReportTransferSummaryGroup>
                    currentPacketData =
                        new List<exchmsg.FirstClassClearReportTransferSummaryCtrQueryRes.FirstClassClearReportTransferSummaryGroup>();

                // If the page size were 100 and 230 groups came back, chunks go out at i = 99 and
                // i = 199, and the closing call passes index 230 with 30 groups.
                for (int i = 0; i < response.FirstClassClearReportTransferSummaryGroupNum; i++)
                {
                    currentPacketData.Add(response.FirstClassClearReportTransferSummaryGroupList[i]);
                    if ((i + 1) % BusinessHelp.PER_MAX_PUSH_COUNT == 0)
                    {
                        //这里不要改成list.clear处理，因为里面的对象Push时是使用的引用，如果这里Clear，会把上面的数据干掉
                        FillTransferSummaryPage(i, currentPacketData, BusinessHelp.PER_MAX_PUSH_COUNT);
                        currentPacketData =
                            new List<exchmsg.FirstClassClearReportTransferSummaryCtrQueryRes.FirstClassClearReportTransferSummaryGroup>();
                    }
                }

                //最后一个包推完之后，要补发一个空结束包，标志查询结束
                FillTransferSummaryPage((int)response.FirstClassClearReportTransferSummaryGroupNum,
                                         currentPacketData, BusinessHelp.PER_MAX_PUSH_COUNT);
            }
        }
        /// <summary>
        /// Builds one FirstClassClearReportTransferSummaryInfo per protocol group, copying BankOut
        /// and BankIn and casting StatType to int. It then sets NextPage and adopts the converted
        /// list if the return's list is still empty, or appends it otherwise.
        /// </summary>
        private void FillTransferSummaryPage(int index,
            List<exchmsg.FirstClassClearReportTransferSummaryCtrQueryRes.
                FirstClassClearReportTransferSummaryGroup> currentPacketData, int pageSize)
        {
            FirstClassClearReportTransferSummaryQueryReturn currentReturn = new FirstClassClearReportTransferSummaryQueryReturn();
            foreach (
                exchmsg.FirstClassClearReportTransferSummaryCtrQueryRes.FirstClassClearReportTransferSummaryGroup info in
                    currentPacketData)
            {
                FirstClassClearReportTransferSummaryQueryReturn.FirstClassClearReportTransferSummaryInfo hisInfo = new FirstClassClearReportTransferSummaryQueryReturn.
                    FirstClassClearReportTransferSummaryInfo
                                                                                                       {
                                                                                                           BankOut = info.BankOut,
                                                                                                           BankIn = info.BankIn,
                                                                                                           StatType = (int)info.StatType
                                                                                                       };
                currentReturn.FirstClassClearReportTransferSummaryInfoList.Add(hisInfo);
            }
            // Updated on every call, so the value left after FillReturnData comes from the closing
            // call with the total group count.
            this._return.NextPage = HaveNextPage(PER_MAX_PUSH_COUNT, index, pageSize);

            // With several chunks, the first non-empty one is adopted and later ones are appended.
            if (this._return.FirstClassClearReportTransferSummaryInfoList.Count <= 0) // 第一次才给赋
            {
                this._return.FirstClassClearReportTransferSummaryInfoList = currentReturn.FirstClassClearReportTransferSummaryInfoList;
            }
            else
            {
                foreach (var info in currentReturn.FirstClassClearReportTransferSummaryInfoList)
                {
                    this._return.FirstClassClearReportTransferSummaryInfoList.Add(info);
                }
            }
        }
    }
}
