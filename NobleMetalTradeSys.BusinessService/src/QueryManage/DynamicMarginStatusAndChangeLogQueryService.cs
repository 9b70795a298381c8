/*
 * Queries dynamic margin settings and their change log, filtered by exchange, stock, customer and
 * whether the entry can be modified. SetMonitorRequest stores the filter in a private field that
 * BuildRequestData reads. The Request property is a separate auto-property and does not feed the
 * build. FillReturnData decodes the protobuf reply into a paged
 * DynamicMarginStatusAndChangeLogQueryReturn whose rows mirror the wire rows field by field.
 */
using System.Collections.Generic;
using exchmsg;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.QueryManage;

namespace NobleMetalTradeSys.BusinessService.QueryManage
{
    #region DynamicMarginStatusAndChangeLogQueryService -- 动态保证金状态与调整日志查询

    /// <summary>
    /// 动态保证金状态与调整日志查询
    /// </summary>
    public class DynamicMarginStatusAndChangeLogQueryService : BaseBusinessService<DynamicMarginStatusAndChangeLogQueryReq, DynamicMarginStatusAndChangeLogQueryRes>
    {
        #region ------Properties/Field

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        private DynamicMarginStatusAndChangeLogQueryRequest request;
        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        private DynamicMarginStatusAndChangeLogQueryReturn _Return;

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        public override BaseRequest Request { get; set; }
        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        public override BaseReturn Return { get { return _Return; } }

        /// <summary>
        /// 具体业务指令请求码
        /// </summary>
        public override int CommandReqCode { get { return CommandCodeType.DynamicMarginStatusAndChangeLogQueryReq; } }
        /// <summary>
        /// 具体业务指令响应码
        /// </summary>
        public override int CommandResCode { get { return CommandCodeType.DynamicMarginStatusAndChangeLogQueryRes; } }
        #endregion

        #region ------Methods

        /// <summary>
        /// 设置请求参数对象
        /// </summary>
        /// <param name="request"></param>
        public void SetMonitorRequest(DynamicMarginStatusAndChangeLogQueryRequest request) 
        {
            // Must be called before BuildRequestData, which reads this field rather than Request.
            this.request = request;
        }

        /// <summary>
        /// 生成请求报文
        /// </summary>
        /// <returns></returns>
        protected override DynamicMarginStatusAndChangeLogQueryReq BuildRequestData()
        {
            return new DynamicMarginStatusAndChangeLogQueryReq
            { 
                Body= new DynamicMarginStatusAndChangeLogQueryReq.DynamicMarginStatusAndChangeLogQueryReqBody()
                {
                    Conditions = new DynamicMarginStatusAndChangeLogQueryReq.DynamicMarginStatusAndChangeLogQueryReqBody.Condition()
                    {
                        Exchange = request.Exchange == "" ? null : request.Exchange,
                        Stock = request.Stock == "" ? null : request.Stock,
                        CustomerID = request.CustomerID == "" ? null : request.CustomerID,
                        CanModify = request.CanModify
                    }
                }
            };
        }

        /// <summary>
        /// The body is empty; nothing is prepared here.
        /// </summary>
        protected override void InitSocketRequest(){}

        /// <summary>
        /// 接收并解析响应报文填充具体业务返回结果对象
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {          
            DynamicMarginStatusAndChangeLogQueryRes response = data.DecodeProtoBuff<DynamicMarginStatusAndChangeLogQueryRes>();

            // A new return object is created for each reply. If the decode yields no body,
            // PacketCount, CurrentPacket and Items stay at the defaults of that fresh object.
            _Return = new DynamicMarginStatusAndChangeLogQueryReturn();
            if (response != null && response.Body != null)
            {
                _Return.PacketCount = response.Body.PacketCount;
                _Return.CurrentPacket = response.Body.CurrentPacket;
            }

            // Items is only created when the row list is present.
            if (response != null && response.Body != null && response.Body.DynamicMarginStatusAndChangeLog != null)
            {
                _Return.Items = new List<DynamicMarginStatusAndChangeLogQueryReturn.DynamicMarginStatusAndChangeLogReturn>();
                foreach (var resultData in response.Body.DynamicMarginStatusAndChangeLog)
                {
                    // The margin figures A, B, C and R, the final margin, prices and times are all
                    // copied as received; nothing is derived or recomputed here.
                    _Return.Items.Add(new DynamicMarginStatusAndChangeLogQueryReturn.DynamicMarginStatusAndChangeLogReturn()
                    {
                        Exchange = resultData.Exchange,
                        Stock = resultData.Stock,
                        CanModify = resultData.CanModify,
                        CustomerID = resultData.CustomerID,
                        DueTime = resultData.DueTime,
                        FinalMargin = resultData.FinalMargin,
                        ModifyTime = resultData.ModifyTime,
                        MarginA = resultData.MarginA,
                        MarginB = resultData.MarginB,
                        MarginC = resultData.MarginC,
                        MarginR = resultData.MarginR,
                        OpenPrice = resultData.OpenPrice,
                        ClosingPrice = resultData.ClosingPrice,
                        BestPrice = resultData.BestPrice
                    });
                }
            }
        }

        #endregion
    }
    #endregion
}
