/*
 * Holds a query response as a protobuf-net message: a header of return code, session, login and
 * package fields, followed by a repeated list of per-row statistic records defined as a nested
 * contract. On deserialization protobuf-net sets the header through the setters and appends each
 * decoded record to the list through its getter, since the list has no setter. The header fields
 * are all required and written even when zero; the list is not required, and an empty list adds no
 * bytes. Both types keep fields with unknown tags in their own extension store.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
using ProtoBuf;
using ProtoBuf.Meta;
using exchmsg;
using System.Collections.Generic;

namespace exchmsg
{
    [Serializable, ProtoContract(Name=@"CsOfBkTradeReportQueryRes")]
    public class CsOfBkTradeReportQueryRes : IExtensible
    {
          
        /// <summary>
        /// These fields start at their defaults, so RetCode is 0 and SID is null until the
        /// deserializer or a caller sets them.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        /// <summary>
        /// Created once and never replaced, so the list is never null; a new instance already holds
        /// an empty list for decoding to add to.
        /// </summary>
        private readonly List<exchmsg.CsOfBkTradeReportQueryRes.CsTradeStatisticForBk> _CsTradeStatisticForBkList = new List<exchmsg.CsOfBkTradeReportQueryRes.CsTradeStatisticForBk>();
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CsOfBkTradeReportQueryRes()
        {
        }

        /// <summary>
        /// A required varint at tag 1; a RetCode of 0 is still written, so receivers always get
        /// one.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._RetCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._RetCode = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._SID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._SID = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._LoginId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._LoginId = value;
            }
        }

        /// <summary>
        /// PackageFlag and PackageNum are plain ints passed through unchanged; this class does not
        /// join multi-part replies.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name=@"PackageFlag", DataFormat=DataFormat.TwosComplement)]
        public int PackageFlag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._PackageFlag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._PackageFlag = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name=@"PackageNum", DataFormat=DataFormat.TwosComplement)]
        public int PackageNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._PackageNum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._PackageNum = value;
            }
        }

        /// <summary>
        /// Repeated field 6 without IsRequired: each record is written as its own length-delimited
        /// tag-6 entry, so three records give three entries and zero records give none. Packed
        /// encoding does not apply to message types.
        /// </summary>
        [ProtoMember(6, Name=@"CsTradeStatisticForBkList", DataFormat=DataFormat.Default)]
        public List<exchmsg.CsOfBkTradeReportQueryRes.CsTradeStatisticForBk> CsTradeStatisticForBkList
        {
            // Get-only: protobuf-net reads the list through this getter and adds each decoded
            // item, so any items already in the list stay ahead of the new ones.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._CsTradeStatisticForBkList;
            }
        }

        /// <summary>
        /// Explicit interface member that protobuf-net uses to store and replay unknown fields of
        /// the outer message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passes the field by reference so the shared helper can create the store on first
            // need.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// One row of the list. Because it is nested, its full name is
        /// CsOfBkTradeReportQueryRes.CsTradeStatisticForBk, and its tags start again at 1,
        /// independent of the outer message.
        /// </summary>
        [Serializable, ProtoContract(Name=@"CsTradeStatisticForBk")]
        public class CsTradeStatisticForBk : IExtensible
        {

            /// <summary>
            /// Strings default to null and numbers to zero; the constructor sets nothing.
            /// </summary>
            private string _BkName;
            private string _BkNum;
            private int _CommodityID;
            private string _CommodityCode;
            private string _CommodityClassName;
            /// <summary>
            /// Three doubles hold the totals and the commission; the class computes nothing from
            /// them, so each arrives exactly as decoded.
            /// </summary>
            private double _TradeTotalWeight;
            private double _TradeTotalFund;
            private double _TradeCommision;
            private int _CommodityMode;
            private IExtension extensionObject;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CsTradeStatisticForBk()
            {
            }

            /// <summary>
            /// BkName and BkNum are both strings, at tags 1 and 2, so their key bytes are 10 and
            /// 18, one byte each.
            /// </summary>
            [ProtoMember(1, IsRequired=true, Name=@"BkName", DataFormat=DataFormat.Default)]
            public string BkName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._BkName;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._BkName = value;
                }
            }

            [ProtoMember(2, IsRequired=true, Name=@"BkNum", DataFormat=DataFormat.Default)]
            public string BkNum
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._BkNum;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._BkNum = value;
                }
            }

            /// <summary>
            /// CommodityID is an int tag alongside the string CommodityCode; the two are separate
            /// fields and nothing keeps them consistent.
            /// </summary>
            [ProtoMember(3, IsRequired=true, Name=@"CommodityID", DataFormat=DataFormat.TwosComplement)]
            public int CommodityID
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._CommodityID;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._CommodityID = value;
                }
            }

            [ProtoMember(4, IsRequired=true, Name=@"CommodityCode", DataFormat=DataFormat.Default)]
            public string CommodityCode
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._CommodityCode;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._CommodityCode = value;
                }
            }

            [ProtoMember(5, IsRequired=true, Name=@"CommodityClassName", DataFormat=DataFormat.Default)]
            public string CommodityClassName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._CommodityClassName;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._CommodityClassName = value;
                }
            }

            [ProtoMember(6, IsRequired=true, Name=@"TradeTotalWeight", DataFormat=DataFormat.TwosComplement)]
            public double TradeTotalWeight
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._TradeTotalWeight;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._TradeTotalWeight = value;
                }
            }

            [ProtoMember(7, IsRequired=true, Name=@"TradeTotalFund", DataFormat=DataFormat.TwosComplement)]
            public double TradeTotalFund
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._TradeTotalFund;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._TradeTotalFund = value;
                }
            }

            [ProtoMember(8, IsRequired=true, Name=@"TradeCommision", DataFormat=DataFormat.TwosComplement)]
            public double TradeCommision
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._TradeCommision;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._TradeCommision = value;
                }
            }

            /// <summary>
            /// Last required member, at tag 9; like the other ints it is written even when it is 0.
            /// </summary>
            [ProtoMember(9, IsRequired=true, Name=@"CommodityMode", DataFormat=DataFormat.TwosComplement)]
            public int CommodityMode
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._CommodityMode;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this._CommodityMode = value;
                }
            }

            /// <summary>
            /// Same extension pattern as the outer type, but with a separate store per record, so
            /// unknown fields stay with the record they arrived in.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
