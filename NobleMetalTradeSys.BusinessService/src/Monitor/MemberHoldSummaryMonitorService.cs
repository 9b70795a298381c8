/*
 * Requests holding summaries per member and reports them per member, one commodity per row.
 * BuildRequestData sends only the optional user number. In each reply record, the commodity ids
 * are packed into one byte string. Prices, long and short holdings and floating P/L come in
 * parallel lists indexed by the same position. FillReturnData unpacks these into HoldSummary rows
 * and keeps only rows with an open position. It passes each member's rows to the return object's
 * HoldSummary callback, then clears the shared collection before the next member.
 */
using System;
using System.Diagnostics.Contracts;
using NobleMetalTradeSys.NetworkInterface;
using Google.ProtocolBuffers;
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Monitor;
using NobleMetalTradeSys.BusinessService.OrderManage;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model;

namespace NobleMetalTradeSys.BusinessService.Monitor
{
    /// <summary>
    /// 交易商持仓汇总监控ABX-F302 MemberHoldSummaryMonitorReq = 153
    /// </summary>
    public class MemberHoldSummaryMonitorService : BaseBusinessService<exchmsg.MemberHoldSummaryMonitorReq, exchmsg.MemberHoldSummaryMonitorRes>
    {
        #region 服务特定属性
        /// <summary>
        /// 请求类.
        /// </summary>
        private MemberHoldSummaryMonitorRequest m_memberHoldSummaryMonitorRequest;
        public override BaseRequest Request         //提供对业务服务请求数据的访问
        {
            get
            {
                return m_memberHoldSummaryMonitorRequest;
            }
            set
            {
                m_memberHoldSummaryMonitorRequest = value as MemberHoldSummaryMonitorRequest;
            }
        }
        /// <summary>
        /// 返回类
        /// </summary>
        private MemberHoldSummaryMonitorReturn m_memberHoldSummaryMonitorReturn;
        public override BaseReturn Return           //提供对业务服务返回结果的访问
        {
            get
            {
                return m_memberHoldSummaryMonitorReturn;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)CommandDefine.MemberHoldSummaryMonitor_NoDataRequest;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandDefine.MemberHoldSummaryMonitor_NoDataResponse;
            }
        }
        #endregion

        //创建通信请求包
        protected override exchmsg.MemberHoldSummaryMonitorReq BuildRequestData()
        {
            exchmsg.MemberHoldSummaryMonitorReq.Builder requestData = exchmsg.MemberHoldSummaryMonitorReq.CreateBuilder();

            // A null UserNo leaves the field unset, so the request carries no user filter.
            if (m_memberHoldSummaryMonitorRequest.UserNo != null)
            {
                requestData.SetUserNo(new UID(m_memberHoldSummaryMonitorRequest.UserNo).Uint);
            }
            return requestData.Build();
        }
        /// <summary>
        /// Typed alternative to the Request setter; it must be called, or Request set, before
        /// BuildRequestData, which reads the field without a null check.
        /// </summary>
        public void SetRequest(MemberHoldSummaryMonitorRequest request)
        {
            m_memberHoldSummaryMonitorRequest = request;
        }

        protected override void InitSocketRequest()
        {
            SocketRequest.Method = (int)CommandDefine.MemberHoldSummaryMonitor_NoDataRequest;
            SocketRequest.RequestSubNumber = 0;
        }

        //填充返回数据
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.MemberHoldSummaryMonitorRes returnContent = exchmsg.MemberHoldSummaryMonitorRes.ParseFrom(data);
            // Packets without PacketCount or without member records skip the unpacking, but the
            // handler below is still raised.
            if (returnContent.HasPacketCount && returnContent.MemberHoldSummaryMonitors.Count > 0)
            {
                foreach (var iter in returnContent.MemberHoldSummaryMonitors)
                {
                    // CommodityNo is a byte string holding fixed-width ids; its Count divided by
                    // EXID.Length is used as the commodity count.
                    int commodityCount = iter.CommodityNo.Count / EXID.Length;
                    for (int i = 0; i < commodityCount; i++)
                    {
                        HoldSummary holdSummary = new HoldSummary();
                        holdSummary.UserNo = iter.UserNo;
                        // Slice i starts at byte i*EXID.Length and spans EXID.Length bytes. If
                        // CommodityNo holds three ids' worth of bytes, the loop reads slices 0, 1
                        // and 2. Any trailing bytes short of a full id are dropped by the integer
                        // division above.
                        holdSummary.CommodityNo = new EXID(iter.CommodityNo.ToStringUtf8(i * EXID.Length, EXID.Length)).ToString();
                        // Each parallel list is checked on its own. A list shorter than the
                        // commodity count is ignored as a whole, and that property keeps its
                        // default value.
                        if (iter.AvgPrice.Count >= commodityCount)
                        {
                            holdSummary.AvgPrice = iter.AvgPrice[i];
                        }
                        if (iter.LongHoldNum.Count >= commodityCount)
                        {
                            holdSummary.BuyPosition = iter.LongHoldNum[i];
                        }
                        if (iter.ShortHoldNum.Count >= commodityCount)
                        {
                            holdSummary.SellPostion = iter.ShortHoldNum[i];
                        }

                        // Floating P/L is set only when both the short and the long lists are long
                        // enough. Remainder gets the short value first and the long value second.
                        if (iter.LongHoldFloatPL.Count >= commodityCount && iter.ShortHoldFloatPL.Count >= commodityCount)
                        {
                            holdSummary.FloatingPL = Remainder(iter.ShortHoldFloatPL[i], iter.LongHoldFloatPL[i]);
                        }

                        // The commodity type belongs to the member record, not to each commodity,
                        // so every row from one record gets the same converted type.
                        holdSummary.Type = NobleMetalBusinessCommonFun.ConvertCommodityType(iter.CommodityType);

                        // Status "1" is fixed for every row built here.
                        holdSummary.Status = "1";       //默认为汇总
                        // Rows with neither a buy nor a sell position above zero are dropped; one
                        // flat side is enough to keep a row if the other is open.
                        if (holdSummary.BuyPosition > 0 || holdSummary.SellPostion > 0)
                        {
                            {
                                m_returnCollection.Add(holdSummary);
                            }
                        }
                    }
                    // The callback runs once per member record, even when no rows passed the
                    // filter, provided it is set.
                    if (m_memberHoldSummaryMonitorReturn.HoldSummary != null)
                    {
                        m_memberHoldSummaryMonitorReturn.HoldSummary(m_returnCollection);
                    }

                    // Clearing after each member keeps rows from running into the next record. The
                    // callback gets the same collection object, and it is emptied once the
                    // callback returns.
                    m_returnCollection.Clear();
                }
            }

            if (OnDealDataMethod != null)
            {
                //打印接收数据
                CommonFunc.PrintResponse(m_responseAttachAttribute.Description + "IntoMonitor", (int)m_responseAttachAttribute.Command, SocketLob.SocketResponse.CurrentDataPackage);

                // As in the other monitor services, the handler fires after every packet whether
                // or not rows were produced.
                OnDealDataMethod(new BaseResultEventArgs(true, false));
            }
        }
    }
}
