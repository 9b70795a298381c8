/*
 * Queries trade-date records. BuildRequestData maps the TradeDateQueryRequest in request,
 * including its optional order list, into a protobuf TradeDateQueryReq. FillReturnData rebuilds
 * rows from the reply's parallel lists into the QueryInfos of the data object that Return exposes.
 * request must be set through Request or SetQueryRequest before BuildRequestData runs. Unlike the
 * compressed report services, this reply is read directly with no decompression step.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface.Attachment;
using NobleMetalTradeSys.NetworkInterface.NetworkCommand;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.NetworkInterface.Helper;
using NobleMetalTradeSys.NetworkInterface.NetworkCommand.ReportManage;
using ProtoBuf;
using exchmsg;
using System.IO;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class TradeDateQueryService : BaseBusinessService<TradeDateQueryReq, TradeDateQueryRes>
    {
        /// <summary>
        /// Read by BuildRequestData. The Request setter casts to TradeDateQueryRequest and throws
        /// InvalidCastException for any other request type.
        /// </summary>
        private TradeDateQueryRequest request;
        private TradeDateQueryReturn data = new TradeDateQueryReturn();

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            set
            {
                request = (TradeDateQueryRequest)value;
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
                return (int)CommandCode.CS_TRADEDATEQUERY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)CommandCode.SC_TRADEDATEQUERY_RES;
            }
        }

        
        /// <summary>
        /// 重置请求数据
        /// </summary>
        /// <param name="request"></param>
        public void SetQueryRequest(TradeDateQueryRequest request)
        {
            this.request = request;
        }

        protected override TradeDateQueryReq BuildRequestData()
        {
            TradeDateQueryReq transgateData = new TradeDateQueryReq();
            transgateData.Reqhead = new MessageHead();
            // Orders is created only when the request carries an order list; otherwise it stays
            // unset. Each entry copies Type as is and copies OrderCode into Code.
            if (request.memberorders !=null)
            {
                transgateData.Orders =new List<TradeDateQueryReq.OrderCodeType>();
                foreach(TradeDateQueryRequest.OrderCodeType memberorders in request.memberorders)
                {
                    TradeDateQueryReq.OrderCodeType Order = new TradeDateQueryReq.OrderCodeType(); 
                    Order.Type =memberorders.Type;
                    Order.Code =memberorders.OrderCode;
                    transgateData.Orders.Add(Order);
                }
            }
            // The settle bounds pass through exactly as given, with no date formatting, unlike the
            // services that format StartSettleTime themselves.
            transgateData.StartSettleTime = request.DateStartTime;
            transgateData.EndSettleTime = request.DateEndTime;
            transgateData.ExchCode = request.ExchCode;
            transgateData.Timestamp = 0;

            return transgateData;
        }

        

        protected override void FillReturnData(byte[] data)
        {
            TradeDateQueryRes serviceData = Serializer.Deserialize<TradeDateQueryRes>(new MemoryStream(data));

            // QueryInfos is created only when Code is non-null. If Code is null, the loop below
            // is skipped.
            if (serviceData.Code != null)
            {
                // Each reply with a non-null Code replaces the list from any earlier call. A null
                // Code leaves the earlier list in place.
                this.data.QueryInfos = new List<TradeDateQueryReturn.QueryDate>();
            }

            TradeDateQueryReturn.QueryDate queryDateInfo = null;


                // Rows are rebuilt by index. Date, OfferPrice and TransactTime are read at index
                // i, so each needs at least Code.Count entries or indexing throws
                // ArgumentOutOfRangeException. With Code = [A, B], row 1 takes Code[1], Date[1],
                // OfferPrice[1] and TransactTime[1].
                for (int i = 0; serviceData.Code != null && i < serviceData.Code.Count; i++)
                {
                    queryDateInfo = new TradeDateQueryReturn.QueryDate();
                    queryDateInfo.Code = serviceData.Code[i];
                    queryDateInfo.Date = serviceData.Date[i];
                    queryDateInfo.OfferPrice = serviceData.OfferPrice[i];
                    queryDateInfo.TransactTime = serviceData.TransactTime[i];
                    


                    this.data.QueryInfos.Add(queryDateInfo);
                    // The pause length here is Define.GUI_SLEEP_OPERA_TIME, not 1. It is applied
                    // at i = 0 and then every Define.GUI_TIME_CONVERT_NUM rows.
                    if (i % Define.GUI_TIME_CONVERT_NUM == 0) { Async.Sleep(Define.GUI_SLEEP_OPERA_TIME); }
                }
            }
        }
    }
