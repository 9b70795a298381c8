using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade
{
    /// <summary>
    /// Request to submit a customer delivery. A HoldPositionID of 0 marks a cash submission. When
    /// it is submitted before the market opens, MakeOrderUserID and TakeOrderUserID carry
    /// order-clerk numbers. Otherwise they carry user numbers and HoldPositionID is 0.
    /// DeliveryCommodityID names the commodity delivered, which is kept separate from CommodityID.
    /// </summary>
    public class CustomerDeliveryRequest : BaseRequest
    {
        /// <summary>
        /// 登陆流水号
        /// </summary>
        public Int32 LoginID { get; set; }
        /// <summary>
        /// 申请会员 。开市前提交交收时,是下单员编号,否则为用户编号,此时HoldPositionID为0
        /// </summary>
        public Int32 MakeOrderUserID { get; set; }
        /// <summary>
        /// 应收会员。开市前提交交收时,是下单员编号,否则为用户编号,此时HoldPositionID为0
        /// </summary>
        public Int32 TakeOrderUserID { get; set; }
        /// <summary>
        /// 品种编号
        /// </summary>
        public Int32 CommodityID { get; set; }
        /// <summary>
        /// 持仓ID  0为现金递交
        /// </summary>
        public Int64 HoldPositionID { get; set; }
        /// <summary>
        /// 客户申请备注
        /// </summary>
        public string AppDesc { get; set; }
        /// <summary>
        /// 交收品种编号
        /// </summary>
        public Int32 DeliveryCommodityID { get; set; }
    }
}
