/*
 * Defines a protobuf-net reply whose header holds a return code, SID, LoginId and two package
 * counters on tags 1 to 5, followed by a repeated list of InterestItem rows on tag 6. Each row is
 * its own nested message with eight required fields covering a customer number, day count,
 * balance, rate, interest and three display values. The outer list is created once and exposed
 * only through a getter, so deserialization and callers both fill it by adding to that same
 * instance. The outer message and every row each keep a separate store for unknown tags.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"SettleInterestQueryRes")]
    public class SettleInterestQueryRes : IExtensible
    {
        private int _RetCode;

        private string _SID;

        private int _LoginId;

        private int _PackageFlag;

        private int _PackageNum;

        /// <summary>
        /// Created at construction and readonly, so InterestItems is never null; with no setter on
        /// the property, protobuf-net fills this instance by adding to it, which means
        /// deserializing into an object that already holds rows appends rather than replaces them.
        /// </summary>
        private readonly List<SettleInterestQueryRes.InterestItem> _InterestItems = new List<SettleInterestQueryRes.InterestItem>();

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this._RetCode;
            }
            set
            {
                this._RetCode = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get
            {
                return this._SID;
            }
            set
            {
                this._SID = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this._LoginId;
            }
            set
            {
                this._LoginId = value;
            }
        }

        /// <summary>
        /// Header values are stored as received; nothing in this class checks them against the
        /// number of rows in InterestItems.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get
            {
                return this._PackageFlag;
            }
            set
            {
                this._PackageFlag = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            get
            {
                return this._PackageNum;
            }
            set
            {
                this._PackageNum = value;
            }
        }

        /// <summary>
        /// Not marked IsRequired: an empty list writes nothing, and each row is written as its own
        /// length-delimited tag-6 entry in list order, so a reader rebuilds the rows in the same
        /// sequence.
        /// </summary>
        [ProtoMember(6, Name = @"InterestItems", DataFormat = DataFormat.Default)]
        public List<SettleInterestQueryRes.InterestItem> InterestItems
        {
            get
            {
                return this._InterestItems;
            }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// One row of the result, written as a nested message inside tag 6 of the outer reply; its
        /// tags 1 to 8 are numbered independently of the outer message's tags.
        /// </summary>
        [Serializable, ProtoContract(Name = @"InterestItem")]
        public class InterestItem : IExtensible
        {
            /// <summary>
            /// Like every member of this row, the customer number is IsRequired, so the numeric
            /// members here are written even when they are zero.
            /// </summary>
            private string _CMCustomerNum;

            private int _InterestDays;

            private double _Balance;

            private double _InterestRate;

            private double _Interest;

            private int _DisplayClass1;

            private int _DisplayClass2;

            private int _DisplayClass3;

            private IExtension extensionObject;

            [ProtoMember(1, IsRequired = true, Name = @"CMCustomerNum", DataFormat = DataFormat.Default)]
            public string CMCustomerNum
            {
                get
                {
                    return this._CMCustomerNum;
                }
                set
                {
                    this._CMCustomerNum = value;
                }
            }

            /// <summary>
            /// A whole-number day count encoded as a varint; the class places no bound on it, so
            /// zero or negative values pass through unchanged.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name = @"InterestDays", DataFormat = DataFormat.TwosComplement)]
            public int InterestDays
            {
                get
                {
                    return this._InterestDays;
                }
                set
                {
                    this._InterestDays = value;
                }
            }

            [ProtoMember(3, IsRequired = true, Name = @"Balance", DataFormat = DataFormat.TwosComplement)]
            public double Balance
            {
                get
                {
                    return this._Balance;
                }
                set
                {
                    this._Balance = value;
                }
            }

            [ProtoMember(4, IsRequired = true, Name = @"InterestRate", DataFormat = DataFormat.TwosComplement)]
            public double InterestRate
            {
                get
                {
                    return this._InterestRate;
                }
                set
                {
                    this._InterestRate = value;
                }
            }

            [ProtoMember(5, IsRequired = true, Name = @"Interest", DataFormat = DataFormat.TwosComplement)]
            public double Interest
            {
                get
                {
                    return this._Interest;
                }
                set
                {
                    this._Interest = value;
                }
            }

            /// <summary>
            /// The three display fields are plain integers on tags 6 to 8, carried without any
            /// interpretation in this class.
            /// </summary>
            [ProtoMember(6, IsRequired = true, Name = @"DisplayClass1", DataFormat = DataFormat.TwosComplement)]
            public int DisplayClass1
            {
                get
                {
                    return this._DisplayClass1;
                }
                set
                {
                    this._DisplayClass1 = value;
                }
            }

            [ProtoMember(7, IsRequired = true, Name = @"DisplayClass2", DataFormat = DataFormat.TwosComplement)]
            public int DisplayClass2
            {
                get
                {
                    return this._DisplayClass2;
                }
                set
                {
                    this._DisplayClass2 = value;
                }
            }

            [ProtoMember(8, IsRequired = true, Name = @"DisplayClass3", DataFormat = DataFormat.TwosComplement)]
            public int DisplayClass3
            {
                get
                {
                    return this._DisplayClass3;
                }
                set
                {
                    this._DisplayClass3 = value;
                }
            }

            /// <summary>
            /// Each row keeps its own extension store, so unknown tags inside one element are
            /// preserved with that element rather than on the outer reply.
            /// </summary>
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
