/*
 * Sends a commodity's full base settings as one modify packet and reads back the commodity id from
 * the reply. Request keeps the caller's GoodsBaseInfoModifyRequest, and BuildRequestData copies
 * each field into the wire message. Enums become their wire values, strings become byte arrays,
 * and decimal amounts become scaled integers. Reviewer2Review turns each reviewer into the nested
 * message type. FillReturnData then builds a new GoodsBaseInfoModifyReturn from the reply.
 */
using System;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;
using NobleMetalTradeSys.Commom.Security;
using NobleMetalTradeSys.BusinessService.Utility;
using NobleMetalTradeSys.Model.BusinessService.Utility;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 商品修改服务
    /// </summary>
    public class GoodsBaseInfoModifyService : BaseBusinessService<GoodsInfoUpdReq, GoodsInfoUpdRes>
    {
        /// <summary>
        /// 请求业务类
        /// </summary>
        private GoodsBaseInfoModifyRequest _request;

        /// <summary>
        /// 响应业务类
        /// </summary>
        private GoodsBaseInfoModifyReturn _return;

        /// <summary>
        /// 请求
        /// </summary>
        public override BaseRequest Request
        {
            get { return _request; }
            // The "as" cast turns a request of any other type into null, and BuildRequestData then
            // throws a NullReferenceException when it reads _request.ExchangeType.
            set { _request = value as GoodsBaseInfoModifyRequest; }
        }

        /// <summary>
        /// 响应
        /// </summary>
        public override BaseReturn Return
        {
            get { return _return; }
        }

        /// <summary>
        /// 商品信息修改请求
        /// </summary>
        public override int CommandReqCode
        {
            get { return GoodsInfoUpdReq.CommandId; }
        }

        /// <summary>
        /// 商品信息修改响应
        /// </summary>
        public override int CommandResCode
        {
            get { return GoodsInfoUpdRes.CommandId; }
        }

        /// <summary>
        /// 生成请求报文
        /// </summary>
        protected override GoodsInfoUpdReq BuildRequestData()
        {
            // Built with new rather than Socket.CreateRequest, so only the fields set below are
            // filled in.
            GoodsInfoUpdReq request = new GoodsInfoUpdReq();
            request.MsgType = GoodsInfoUpdReq.CommandId;
            request.ExchangeType = _request.ExchangeType.GetEnumValue();
            request.CommodityId = _request.CommodityId.StringToByteArray();
            request.CommodityCode = _request.CommodityCode.StringToByteArray();
            request.CommodityName = _request.CommodityName.StringToByteArray();
            request.CashFlag = _request.CashFlag.GetEnumValue();
            request.QuoteUnit = _request.QuoteUnit.GetEnumValue();
            // TradeMonth is narrowed to a byte for the wire field.
            request.TradeMonth =(byte)_request.TradeMonth;
            request.TradeUnit = _request.TradeUnit;
            request.SettleCurrencyCode = _request.SettleCurrencyCode.StringToByteArray();
            request.Remark = _request.Remark.StringToByteArray();
            request.NegativeInterest = _request.NegativeInterest.GetEnumValue();
            // Prices are sent as integers scaled by 10^Precision.PRICE, and the cast to long
            // truncates toward zero. With a precision of 2, for example, 123.456 is sent as 12345.
            // ReferOpen, AdjustReferPrice, CompliprePrice and DebitInterest use the same scaling.
            request.ReferPrice = (long)(_request.ReferPrice*Math.Pow(10, Precision.PRICE));
            request.AheadDays = _request.AheadDays;
            request.DelayDays = _request.DelayDays;
            request.ValuationPrice = _request.ValuationPrice;
            // Ratios are sent in units of one ten-thousandth, and the cast truncates. For example,
            // 0.05 is sent as 500. The lower limit, AbortRatio and CompliprePercent follow the
            // same rule.
            request.UpperLimitPercent = (int) (_request.UpperLimitPercent*10000);
            request.LowerLimitPercent = (int)(_request.LowerLimitPercent * 10000);
            request.AbortRatio = (int) (_request.AbortRatio*10000);
            request.ReferOpen = (long) (_request.ReferOpen*Math.Pow(10, Precision.PRICE));
            request.AdjustReferPrice = (long) (_request.AdjustReferPrice*Math.Pow(10, Precision.PRICE));
            request.MeasureCompany = _request.MeasureCompany.StringToByteArray();
            request.GearBallLmt = _request.GearBallLmt;
            request.ClearMode = _request.ClearMode.GetEnumValue();
            request.AutoWithdrawOrder = _request.AutoWithdrawOrder.GetEnumValue();
            request.WithdrawTime = _request.WithdrawTime;
            request.ValuationMethod = _request.ValuationMethod.GetEnumValue();
            request.CompliprePercent = (int)(_request.CompliprePercent*10000);
            request.CompliprePoint = _request.CompliprePoint;
            request.CompliprePrice = (long)(_request.CompliprePrice*Math.Pow(10,Precision.PRICE));
            request.DebitInterest = (long)(_request.DebitInterest*Math.Pow(10, Precision.PRICE));
            // These three flags go through EnumHelper.GetEnumValueString, not the GetEnumValue
            // used for the other enum fields.
            request.ValuationBasic = EnumHelper.GetEnumValueString(_request.ValuationBasic);
            request.OverrunFlag = EnumHelper.GetEnumValueString(_request.OverrunFlag);
            request.OverrunCoverFlag = EnumHelper.GetEnumValueString(_request.OverrunCoverFlag);
            // The count is taken from the same list that is looped over next, so ReviewersCount
            // matches the number of entries added, in list order. A null Reviewers list throws
            // here.
            request.ReviewersCount = _request.Reviewers.Count;
            foreach (Reviewer item in _request.Reviewers)
                request.Reviewerses.Add(Reviewer2Review(item));
            return request;
        }
        /// <summary>
        /// ReceiveType is read as a base-2 digit string. For example, "101" becomes 5 and is sent
        /// as byte 5. A digit outside 0 and 1 throws FormatException, and a value above 255 makes
        /// Convert.ToByte throw OverflowException.
        /// </summary>
        private GoodsInfoUpdReq.Reviewers Reviewer2Review(Reviewer item)
        {
            var reviewer = new GoodsInfoUpdReq.Reviewers { ReviewerNo = item.ReviewerNo, HxCustomerId = item.HxCustomerId, PhoneNum = item.PhoneNum, Email = item.Email, ReceiveFlag = EnumHelper.GetEnumValue(item.ReceiveFlag), DeadLine = item.DeadLine, ReceiveType = Convert.ToByte(Convert.ToInt32(item.ReceiveType, 2)) };

            return reviewer;
        }

        /// <summary>
        /// 解析响应报文
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // The reply supplies only the commodity id, decoded from bytes. The result is replaced
            // on each reply.
            _return =new GoodsBaseInfoModifyReturn();
            GoodsInfoUpdRes respond = Socket.ParsePacket<GoodsInfoUpdRes>(data);
            _return.CommodityId = respond.CommodityId.ByteArrayToString();
        }
    }
}
