using System;
using System.Collections.Generic;
using System.Linq;
using pbuf = global::Google.ProtocolBuffers;
using exchmsg = global::NobleMetalTradeServerGate.Message;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 限价委托查询业务服务(基于商品类型查询)。
    /// </summary>
    public class LimitOrderQueryService : BaseBusinessService<exchmsg.LimitOrderQueryReq, exchmsg.LimitOrderQueryRes>
    {
        /// <summary>
        /// Typed copy of the request. It is filled by the Request setter or by SetRequest.
        /// </summary>
        private LimitOrderQueryRequest Request_Obj;

        private LimitOrderQueryReturn Return_Obj;

        public override BaseRequest Request
        {
            set 
            {
                this.Request_Obj = value as LimitOrderQueryRequest;
            }
            get 
            {
                return (BaseRequest)this.Request_Obj;
            }
        }

        public override BaseReturn Return
        {
            get 
            {
                return (BaseReturn)this.Return_Obj;
            }
        }

        public override int CommandReqCode
        {
            get 
            {
                return (int)exchmsg.FunctionID.LimitOrderQueryReqV1;
            }
        }

        public override int CommandResCode
        {
            get 
            {
                return (int)exchmsg.FunctionID.LimitOrderQueryResV1;
            }
        }

        /// <summary>
        /// Sets the typed request directly, without the base-type cast.
        /// </summary>
        public void SetRequest(LimitOrderQueryRequest req)
        {
            this.Request_Obj = req;
        }

        /// <summary>
        /// 组织数据。
        /// </summary>
        protected override void InitSocketRequest()
        {
            base.SetHeadInfo(base.GetNextFlowTransNo()
                            , this.Request_Obj.FunctionClientCode
                            , this.Request_Obj.UserID
                            , this.Request_Obj.FunCode
                            , this.Request_Obj.SignedValue
                            );
        }

        /// <summary>
        /// The request's OrderType is cast straight to the message's OrderObject enum, so the two
        /// numbering schemes must match.
        /// </summary>
        protected override exchmsg.LimitOrderQueryReq BuildRequestData()
        {
            exchmsg.LimitOrderQueryReq.Builder Builder = exchmsg.LimitOrderQueryReq.CreateBuilder();

            Builder.CommodityCode = this.Request_Obj.CommodityCode;
            Builder.OrderObject = (exchmsg.OrderObject)this.Request_Obj.OrderType;
            Builder.PageNumber = this.Request_Obj.PageNumber;
            Builder.PageSize = this.Request_Obj.PageSize;
            return Builder.Build();
        }

        /// <summary>
        /// The first packet carries the paging totals. When PageCount exceeds 1, the remaining
        /// packets are read from the same reply stream.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.LimitOrderQueryRes ret = exchmsg.LimitOrderQueryRes.ParseFrom(data);
            LimitOrderQueryReturn rtn = new LimitOrderQueryReturn()
            {
                FlowTransNo = base.MessangerHead.FlowTransNo,
                FunctionClintCode = (exchmsg.FunctionClientCode)base.MessangerHead.FunctionClientCode,
                UserID = base.MessangerHead.UserID,
                FunCode = base.MessangerHead.FunCode,
                SignedValue = base.MessangerHead.SignedValue,
                IsSuccess = ret.IsSuccess,
                ErrorMessage = ret.ErrorMessage,
                PageSize = ret.PageSize,
                PageIndex = ret.PageIndex,
                PageCount = ret.PageCount,
                TotalRecordCount = ret.TotalRecordCount
            };
            // Return_Obj is assigned before any detail is filled, because FillLimitOrderDetails
            // writes into it.
            this.Return_Obj = rtn;
            // The first packet counts as packet 1. Later packets are numbered from 2 up to
            // PageCount.
            byte currentPacketIndex = 1;
            {
                if (ret.LimitOrderDetailList.Count > 0)
                {
                    this.FillLimitOrderDetails(currentPacketIndex, ret.LimitOrderDetailList.ToList(),ret.PageCount);
                }
                else
                {
                    // An empty first packet still yields an empty list, so callers never see a
                    // null list.
                    rtn.LimitOrderDetailList = new List<LimitOrderDetail>();
                }
            }

            // Reads one further packet per page. Reading stops early when no packet comes back or
            // a packet holds no details.
            if (ret.PageCount > 1)
            {
                for (currentPacketIndex = 2; currentPacketIndex <= ret.PageCount; currentPacketIndex++)
                {
                    var PacketObject = this.MessagePackageReceiver();
                    if (null != PacketObject)
                    {
                        exchmsg.LimitOrderQueryRes res = exchmsg.LimitOrderQueryRes.ParseFrom(PacketObject);
                        if (res.LimitOrderDetailList.Count > 0)
                        {
                            this.FillLimitOrderDetails(currentPacketIndex, res.LimitOrderDetailList.ToList(),ret.PageCount);
                        }
                        else
                        {
                            break;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Packet 1 replaces the detail list, and later packets append to it. Each row's commodity
        /// code must name a CommodityType member, and its time must be 12 digits "yyyyMMddHHmm", or
        /// parsing throws.
        /// </summary>
        private void FillLimitOrderDetails(int packetIndex, List<exchmsg.LimitOrderQueryRes.LimitOrderDetail> currentPacketData, int pageCount)
        {
            if (packetIndex > 1)
            {
                // A later packet is skipped once the list already holds (packetIndex-1)*pageCount
                // rows. For example, with packet 3 and a page count of 4, that is 8 rows.
                if (this.Return_Obj.LimitOrderDetailList.Count >= ((packetIndex-1) * pageCount))
                {
                    return;
                }
                else 
                {
                    // Only rows whose PageIndex is at most pageCount are added from a later
                    // packet.
                    var rtn = currentPacketData.ToList().Where(p => p.PageIndex <= pageCount).Select(detail => new LimitOrderDetail()
                    {
                        Detailguid = detail.Detailguid,
                        CommodityCode = (Commodity.CommodityType)Enum.Parse(typeof(Commodity.CommodityType), detail.CommodityCode),
                        BSDirectionFlag = detail.BSDirectionFlag,
                        ExecPrice = detail.ExecPrice,
                        OrderQty = detail.OrderQty,
                        TotalCent = detail.TotalCent,
                        TotalFee = detail.TotalFee,
                        OrderDateTime = System.DateTime.ParseExact(detail.OrderDateTime, "yyyyMMddHHmm", System.Globalization.CultureInfo.InvariantCulture),
                        OrderStatus = detail.OrderStatus
                    }).ToList();
                    this.Return_Obj.LimitOrderDetailList.AddRange(rtn);
                }
            }
            else
            {
                var rtn = currentPacketData.ToList().Select(detail => new LimitOrderDetail()
                {
                    Detailguid = detail.Detailguid,
                    CommodityCode = (Commodity.CommodityType)Enum.Parse(typeof(Commodity.CommodityType), detail.CommodityCode),
                    BSDirectionFlag = detail.BSDirectionFlag,
                    ExecPrice = detail.ExecPrice,
                    OrderQty = detail.OrderQty,
                    TotalCent = detail.TotalCent,
                    TotalFee = detail.TotalFee,
                    OrderDateTime = System.DateTime.ParseExact(detail.OrderDateTime, "yyyyMMddHHmm", System.Globalization.CultureInfo.InvariantCulture),
                    OrderStatus = detail.OrderStatus
                }).ToList();
                this.Return_Obj.LimitOrderDetailList = rtn;
            }
        }
    }
}
