/*
 * Defines the protobuf-net reply to the hedge close summary request. It holds a return code, the
 * session fields, two package counters and a repeated list of TradeSummaryReportHedgeCloseGroup
 * rows. On deserialization, the scalar fields are filled by number, and each field-6 entry is
 * appended to the list the constructor already created, because that property has no setter. Each
 * row carries member and customer totals of quantity, profit and loss, and weight, plus a mode
 * value. No code here computes or checks those totals. Both classes keep unrecognised fields in
 * their own extension objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

namespace exchmsg
{
    /// <summary>
    /// 平对冲平仓汇总报表应答
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportHedgeCloseQueryRes")]
    [Serializable]
    public class TradeSummaryReportHedgeCloseQueryRes : IExtensible
    {
        /// <summary>
        /// protobuf-net builds the reply through this parameterless constructor, which leaves the
        /// list empty and every scalar at its default value.
        /// </summary>
        public TradeSummaryReportHedgeCloseQueryRes() {}
        
        /// <summary>
        /// Field 1 is a plain varint. Because IsRequired is set, it is written even when it is 0,
        /// and a negative code takes ten bytes on the wire.
        /// </summary>
        private int _RetCode;
        /// <summary>
        ///  返回码:0正常;非0失败
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            // NoInlining on each accessor stops the JIT from inlining these trivial getters and
            // setters, so every access is a real method call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _RetCode; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _RetCode = value; }
        }

        /// <summary>
        /// Fields 2 and 3 repeat the session values. This class does not compare them with the
        /// request that was sent.
        /// </summary>
        private string _SID;
        /// <summary>
        ///  登陆标识
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _SID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _SID = value; }
        }

        private int _LoginId;
        /// <summary>
        ///  登陆号
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _LoginId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _LoginId = value; }
        }

        /// <summary>
        /// Fields 4 and 5 are stored exactly as received. Nothing in this class checks PackageFlag
        /// against PackageNum or against the length of the list.
        /// </summary>
        private int _PackageFlag;
        /// <summary>
        ///  包标识
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PackageFlag; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _PackageFlag = value; }
        }

        private int _PackageNum;
        /// <summary>
        ///  包数量
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _PackageNum; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _PackageNum = value; }
        }

        /// <summary>
        /// The list is readonly and created with the object, so it is never null. protobuf-net adds
        /// each decoded group to this same instance, which means merging a second message into the
        /// same object appends rows instead of replacing them.
        /// </summary>
        private readonly List<exchmsg.TradeSummaryReportHedgeCloseQueryRes.TradeSummaryReportHedgeCloseGroup> _TradeSummaryReportHedgeCloseList = new List<exchmsg.TradeSummaryReportHedgeCloseQueryRes.TradeSummaryReportHedgeCloseGroup>();
        /// <summary>
        ///  返回交易商平仓汇总列表
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"TradeSummaryReportHedgeCloseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<exchmsg.TradeSummaryReportHedgeCloseQueryRes.TradeSummaryReportHedgeCloseGroup> TradeSummaryReportHedgeCloseList
        {
            // Only a getter is exposed, so callers fill the reply by adding to the returned list.
            // Field 6 is repeated and not required: an empty list writes nothing, and a reply with
            // no rows decodes to an empty list.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _TradeSummaryReportHedgeCloseList; }
        }

        /// <summary>
        /// Null until protobuf-net needs it. It holds the reply's undeclared fields so they survive
        /// being read and then written again.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IExtensible reference, which is how protobuf-net calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

          /// <summary>
          /// One row of the report, written inside the reply as a length-delimited nested message
          /// under field 6. Its own field numbers, 1 to 17, are separate from the outer message's
          /// numbers.
          /// </summary>
          [global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportHedgeCloseGroup")]
          [Serializable]
          public class TradeSummaryReportHedgeCloseGroup : IExtensible
          {
            /// <summary>
            /// The parameterless constructor lets protobuf-net create each row before setting its
            /// fields. Strings start as null and numbers start at 0.
            /// </summary>
            public TradeSummaryReportHedgeCloseGroup() {}

            /// <summary>
            /// Field 1. Nothing here requires the codes in the list to be distinct, so the same
            /// code can appear in more than one row.
            /// </summary>
            private string _CommodityCode;
            /// <summary>
            ///  商品ID
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityCode
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _CommodityCode; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _CommodityCode = value; }
            }

            private string _CommodityClassName;
            /// <summary>
            ///  商品名称
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityClassName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _CommodityClassName; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _CommodityClassName = value; }
            }

            /// <summary>
            /// Quantity and weight are separate fields. This class does not derive one from the
            /// other.
            /// </summary>
            private int _MemberBuyQuantity;
            /// <summary>
            ///  交易商买入总数量
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberBuyQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int MemberBuyQuantity
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _MemberBuyQuantity; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _MemberBuyQuantity = value; }
            }

            /// <summary>
            /// Profit and loss is held as a double, so an amount such as 1234.56 carries binary
            /// rounding, and adding up many rows can drift by small fractions.
            /// </summary>
            private double _MemberBuyGainAndLoss;
            /// <summary>
            ///  交易商买入总盈亏
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MemberBuyGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double MemberBuyGainAndLoss
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _MemberBuyGainAndLoss; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _MemberBuyGainAndLoss = value; }
            }

            private int _MemberSellQuantity;
            /// <summary>
            ///  交易商卖出总数量
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberSellQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int MemberSellQuantity
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _MemberSellQuantity; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _MemberSellQuantity = value; }
            }

            /// <summary>
            /// The sell side follows the buy pattern: field 5 is an int quantity, and field 6 is
            /// its double profit and loss.
            /// </summary>
            private double _MemberSellGainAndLoss;
            /// <summary>
            ///  交易商卖出总盈亏
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MemberSellGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double MemberSellGainAndLoss
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _MemberSellGainAndLoss; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _MemberSellGainAndLoss = value; }
            }

            /// <summary>
            /// This is a separate field, not computed from the buy and sell parts. For example,
            /// with MemberBuyGainAndLoss at 100.0 and MemberSellGainAndLoss at -30.0, this field
            /// still holds whatever the sender set, which may or may not be 70.0.
            /// </summary>
            private double _MemberGainAndLoss;
            /// <summary>
            ///  交易商总盈亏
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"MemberGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double MemberGainAndLoss
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _MemberGainAndLoss; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _MemberGainAndLoss = value; }
            }

            /// <summary>
            /// Customer fields 8 to 12 follow the member fields 3 to 7 in the same order: buy
            /// quantity, buy profit and loss, sell quantity, sell profit and loss, then total.
            /// </summary>
            private int _CustomerBuyQuantity;
            /// <summary>
            ///  客户买入总数量
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CustomerBuyQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CustomerBuyQuantity
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _CustomerBuyQuantity; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _CustomerBuyQuantity = value; }
            }

            private double _CustomerBuyGainAndLoss;
            /// <summary>
            ///  客户买入总盈亏
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CustomerBuyGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CustomerBuyGainAndLoss
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _CustomerBuyGainAndLoss; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _CustomerBuyGainAndLoss = value; }
            }

            private int _CustomerSellQuantity;
            /// <summary>
            ///  客户卖出总数量
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CustomerSellQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CustomerSellQuantity
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _CustomerSellQuantity; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _CustomerSellQuantity = value; }
            }

            private double _CustomerSellGainAndLoss;
            /// <summary>
            ///  客户卖出总盈亏
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CustomerSellGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CustomerSellGainAndLoss
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _CustomerSellGainAndLoss; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _CustomerSellGainAndLoss = value; }
            }

            /// <summary>
            /// Like MemberGainAndLoss, this value is held as sent and is not derived from the
            /// customer buy and sell values.
            /// </summary>
            private double _CustomerGainAndLoss;
            /// <summary>
            ///  客户总盈亏
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CustomerGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CustomerGainAndLoss
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _CustomerGainAndLoss; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _CustomerGainAndLoss = value; }
            }

            /// <summary>
            /// Weights 13 to 16 come after the customer fields in wire order: member buy, member
            /// sell, customer buy, customer sell. New fields added to the row need numbers above
            /// 17.
            /// </summary>
            private double _MemberBuyWeight;
            /// <summary>
            /// 交易商买入总重量
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"MemberBuyWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double MemberBuyWeight
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _MemberBuyWeight; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _MemberBuyWeight = value; }
            }

            private double _MemberSellWeight;
            /// <summary>
            /// 交易商卖出总重量
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"MemberSellWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double MemberSellWeight
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _MemberSellWeight; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _MemberSellWeight = value; }
            }

            private double _CustomerBuyWeight;
            /// <summary>
            ///  客户买入总重量
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"CustomerBuyWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CustomerBuyWeight
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _CustomerBuyWeight; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _CustomerBuyWeight = value; }
            }

            private double _CustomerSellWeight;
            /// <summary>
            /// 客户卖出总重量
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"CustomerSellWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CustomerSellWeight
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _CustomerSellWeight; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _CustomerSellWeight = value; }
            }

            /// <summary>
            /// Field 17. Only 0 and 1 are documented, but any int is accepted and stored, so code
            /// that branches on it can receive other values unchanged.
            /// </summary>
            private int _CommodityMode;
            /// <summary>
            /// 商品模式  0-按克模式  1-按件模式
            /// </summary>
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"CommodityMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityMode
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return _CommodityMode; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { _CommodityMode = value; }
            }
              /// <summary>
              /// The row's own extension store, separate from the reply's, so unknown fields inside
              /// a row stay with that row.
              /// </summary>
              private IExtension extensionObject;

              [MethodImpl(MethodImplOptions.NoInlining)]
              IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              {
                // Delegates to protobuf-net's helper. Through the ref field, the helper creates
                // the store when createIfMissing is true; otherwise it returns whatever is already
                // there, which may be null.
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
              }
            }
        }
    }
