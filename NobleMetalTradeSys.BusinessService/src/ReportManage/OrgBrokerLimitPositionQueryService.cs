/*
 * Queries position limits by customer and account, returning each holding's position, remaining
 * capacity and limit. SetMonitorRequest puts the filter in a private field that BuildRequestData
 * reads; this field is separate from the Request auto-property. FillReturnData decodes the
 * protobuf reply into a paged OrgBrokerLimitPositionQueryReturn with one item per Limit row.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.QueryManage;
using NobleMetalTradeSys.Model.ReportManage;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    #region RepCustomerLimitPositionQueryService -- 客户限额持仓查询

    /// <summary>
    /// 客户限额持仓查询
    /// </summary>
    public class OrgBrokerLimitPositionQueryService : BaseBusinessService<RepCustomerLimitPositionQueryReq, RepCustomerLimitPositionQueryRes>
    {
        #region ------Properties

        /// <summary>
        /// 具体业务请求对象
        /// </summary>
        private CustomerLimitPositionQueryRequest request;

        /// <summary>
        /// 具体业务返回结果对象
        /// </summary>
        private OrgBrokerLimitPositionQueryReturn _Return;

        /// <summary>
        /// This auto-property is not tied to the request field, so assigning it does not change
        /// what BuildRequestData sends.
        /// </summary>
        public override BaseRequest Request { get; set; }

        public override BaseReturn Return { get { return _Return; } }

        /// <summary>
        /// Uses the report customer-limit-position codes, which match the wire message types given
        /// as the base class arguments.
        /// </summary>
        public override int CommandReqCode { get { return CommandCodeType.RepCustomerLimitPositionQueryReq; } }

        public override int CommandResCode { get { return CommandCodeType.RepCustomerLimitPositionQueryRes; } }

        #endregion

        #region ------Methods

        /// <summary>
        /// 设置请求参数对象
        /// </summary>
        /// <param name="request"></param>

        public void SetMonitorRequest(CustomerLimitPositionQueryRequest request)
        {
            // Must run before BuildRequestData, which reads this field.
            this.request = request;
        }

        protected override RepCustomerLimitPositionQueryReq BuildRequestData()
        {
            return new RepCustomerLimitPositionQueryReq()
            {
                Body = new RepCustomerLimitPositionQueryReq.RepCustomerLimitPositionQueryReqBody()
                {
                    Conditions = new RepCustomerLimitPositionQueryReq.RepCustomerLimitPositionQueryReqBody.Condition()
                    {
                        CustomerID = request.CustomerID == "" ? null : request.CustomerID,
                        Account = request.Account
                    }
                }
            };
        }

        /// <summary>
        /// There is no socket setup beyond what BuildRequestData builds.
        /// </summary>
        protected override void InitSocketRequest() { }

        protected override void FillReturnData(byte[] data)
        {
            RepCustomerLimitPositionQueryRes response = data.DecodeProtoBuff<RepCustomerLimitPositionQueryRes>();

            // 解析报文并返回_return
            _Return = new OrgBrokerLimitPositionQueryReturn();
            // The paging counters are copied whenever a body exists, even when it holds no rows.
            if (response != null && response.Body != null)
            {
                _Return.PacketCount = response.Body.PacketCount;
                _Return.CurrentPacket = response.Body.CurrentPacket;
            }
            // Rows are read from Body.Limit; without that list, Items is left at its initial
            // value.
            if (response != null && response.Body != null && response.Body.Limit != null)
            {
                _Return.Items = new List<OrgBrokerLimitPositionQueryReturn.OrgLimitPositionQueryReturn>();
                foreach (var resultData in response.Body.Limit)
                {
                    _Return.Items.Add(new OrgBrokerLimitPositionQueryReturn.OrgLimitPositionQueryReturn()
                    {
                        Xh = (int)resultData.Xh,
                        Account = resultData.Account,
                        Currency = resultData.Currency,
                        CustomerID = resultData.CustomerID,
                        SumPosi = resultData.SumPosi,
                        SumCanPosi = resultData.SumCanPosi,
                        Exchange = resultData.Exchange,
                        Stock = resultData.Stock,
                        Posi = resultData.Posi,
                        CanPosi = resultData.CanPosi,
                        Limit = resultData.Limit,
                        Direction = resultData.Direction,
                        Type = resultData.Type,
                        DueTime = resultData.DueTime
                    });
                }
            }
        }
        #endregion
    }
    #endregion
}
