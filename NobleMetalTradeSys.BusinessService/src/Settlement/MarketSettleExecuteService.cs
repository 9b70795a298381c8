/*
 * Sends a market settlement execution command and records the server's result and message.
 * BuildRequestData maps the flat fields of MarketSettleExecuteRequest onto MarketSettleReq. It
 * then adds the optional nested groups, and the To* helpers convert manual price groups, member
 * price rows, reviewers and settle dates into their message types. FillReturnData copies only
 * result and Message into _rtn.Base.
 */
using System.Runtime.CompilerServices;
using NobleMetalTradeSys.Commom.SocketPackage;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.Settlement
{
    using System;
    using System.Linq;

    public class MarketSettleExecuteService : BaseBusinessService<exchmsg.MarketSettleReq, exchmsg.MarketSettleRes>
    {
        /// <summary>
        /// Set through the Request setter, which casts and throws InvalidCastException for any
        /// other BaseRequest type.
        /// </summary>
        private MarketSettleExecuteRequest _req;
        private MarketSettleExecuteReturn _rtn = new MarketSettleExecuteReturn();

		/// <summary>
		/// Binds the request command code and subscribes HandlerRequestEvent. Repeated calls stack
		/// duplicate subscriptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void InitSocketRequest()
        {
            this.socketRequest.CommandCode = this.CommandReqCode;
            this.socketRequest.RequestEvent += this.HandlerRequestEvent;
        }

		/// <summary>
		/// Precondition: _req, _req.Reviewers and _req.SettleDates must be non-null, because Count
		/// is read on both lists without a null check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override exchmsg.MarketSettleReq BuildRequestData()
        {
            exchmsg.MarketSettleReq req = new exchmsg.MarketSettleReq();
            req.username = this._req.UserName;
            // The same Password value is written to both pwd and password.
            req.pwd = this._req.Password;
            req.settle_date = this._req.SettleDate;
            req.password = this._req.Password;
            req.settle_no = this._req.SettleNo;
            req.settle_type = this._req.SettleType;
            req.channel = this._req.Channel;
            // The three flags are sent as ints through Convert.ToInt32.
            req.is_last_settle_temporary = Convert.ToInt32(this._req.IsLastTimeSettle);
            req.force_execute_next_day = Convert.ToInt32(this._req.ForceExecuteNextDay);
            req.is_force_execute_settle = Convert.ToInt32(this._req.ForceExecute);
            req.offer_batch_no = this._req.OfferBatchNo;
			req.settle_ticket = this._req.SettleTickets;
            // With no PriceInfoGroup, price_info_group stays unset in the message.
            if (this._req.PriceInfoGroup != null)
            {
                req.price_info_group = this.ToManualPriceInfoGroup(this._req.PriceInfoGroup);
            }
            // Reviewers are converted one by one with ToReviewer. An empty list leaves the
            // reviewers field unset rather than empty.
            if (this._req.Reviewers.Count > 0)
            {
                req.reviewers = Enumerable.Select<Reviewer, exchmsg.MarketSettleReq.Reviewers>(this._req.Reviewers, new Func<Reviewer, exchmsg.MarketSettleReq.Reviewers>(this.ToReviewer)).ToArray<exchmsg.MarketSettleReq.Reviewers>();
            }
            // Ordinal string comparison: the super-set price group is sent only when OfferBatchNo
            // is exactly "1". For example, with OfferBatchNo "2" it is dropped even if
            // SuperSetPriceInfoGroup is set.
            if ((this._req.SuperSetPriceInfoGroup != null) && (this._req.OfferBatchNo == "1"))
            {
                req.super_set_price_info_group = this.ToManualPriceInfoGroup(this._req.SuperSetPriceInfoGroup);
            }
            // Each SettleDateInfo becomes a message entry carrying its SettleDate and AheadTime.
            // An empty list leaves settle_date_group unset.
            if (this._req.SettleDates.Count > 0)
            {
                req.settle_date_group = Enumerable.Select<SettleDateInfo, exchmsg.SettleDateInfo>(this._req.SettleDates, new Func<SettleDateInfo, exchmsg.SettleDateInfo>(this.ToSettleDateInfo)).ToArray<exchmsg.SettleDateInfo>();
            }
            return req;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private exchmsg.SettleDateInfo ToSettleDateInfo(SettleDateInfo a) =>
            new exchmsg.SettleDateInfo { settle_date = a.SettleDate, ahead_time = a.AheadTime };

		/// <summary>
		/// Enumerable.Select throws ArgumentNullException if MemberStPriceGroupInfos is null, so
		/// every group passed in must carry a list, even an empty one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private exchmsg.MarketSettleReq.ManualPriceInfoGroup ToManualPriceInfoGroup(ManualPriceInfoGroup a) => 
            new exchmsg.MarketSettleReq.ManualPriceInfoGroup { 
                userrole = a.UserRole,
                member_st_price_group = Enumerable.Select<MemberStPriceGroup, exchmsg.MarketSettleReq.ManualPriceInfoGroup.MemberStPriceGroup>(a.MemberStPriceGroupInfos, new Func<MemberStPriceGroup, exchmsg.MarketSettleReq.ManualPriceInfoGroup.MemberStPriceGroup>(this.ToMemberStPriceGroup)).ToArray<exchmsg.MarketSettleReq.ManualPriceInfoGroup.MemberStPriceGroup>()
            };

		[MethodImpl(MethodImplOptions.NoInlining)]
		private exchmsg.MarketSettleReq.Reviewers ToReviewer(Reviewer a) => 
            new exchmsg.MarketSettleReq.Reviewers { username = a.UserName, userrole = a.UserRole };

		/// <summary>
		/// sale_up_down_rate is rounded to four decimals by formatting and parsing back: 0.123456
		/// becomes "0.1235" and then 0.1235. A null or empty TradePassword is sent as an empty
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private exchmsg.MarketSettleReq.ManualPriceInfoGroup.MemberStPriceGroup ToMemberStPriceGroup(MemberStPriceGroup a) => 
            new exchmsg.MarketSettleReq.ManualPriceInfoGroup.MemberStPriceGroup { 
                member_no = a.MemberNo,
                transfer_price = Convert.ToDouble(a.TransferPrice),
                sale_up_down_rate = Convert.ToDouble(a.SaleUpDownRate.ToString("0.0000")),
                is_standards_margin = a.IsStandardsMargin,
                discount = a.Discount,
                offer_id = a.OfferId,
                discount_ratio = a.DiscountRatio,
                app_seq = a.ApplySeq,
                bank_acc = a.BankAccount,
                bank_sub_acc = a.BankSubAccount,
                offer_no = a.OfferNo,
                trade_pwd = !string.IsNullOrEmpty(a.TradePassword) ? a.TradePassword : ""
            };

		/// <summary>
		/// Only the result code and message are kept. The reply carries no row data for this
		/// command.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void FillReturnData(byte[] data)
        {
            exchmsg.MarketSettleRes res = PBSerializer.NetDeserialize<exchmsg.MarketSettleRes>(data);
            this._rtn.Base.Result = res.result;
            this._rtn.Base.Message = res.Message;
        }

        public override BaseRequest Request
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._req;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._req = (MarketSettleExecuteRequest) value;
        }

        public override BaseReturn Return =>
            this._rtn;

        /// <summary>
        /// Request and response codes come from the shared SETTLEMENT_EXECUTE constants in
        /// MessageCodeBase.
        /// </summary>
        public override int CommandReqCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                MessageCodeBase.SETTLEMENT_EXECUTE_REQ;
        }

        public override int CommandResCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                MessageCodeBase.SETTLEMENT_EXECUTE_RES;
        }
    }
}
