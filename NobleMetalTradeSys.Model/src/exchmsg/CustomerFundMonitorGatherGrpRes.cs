/*
 * Defines a protobuf-net reply contract: six required scalar header fields followed by a repeated
 * list of nested CustomerFundGroup records, each with two strings and six doubles. The
 * ProtoContract and ProtoMember attributes alone control reading and writing, so the tag numbers,
 * not the property names, decide how each field is matched on the wire. The outer class and the
 * nested class each keep an extension object through IExtensible, which lets protobuf-net hold on
 * to fields with tags they do not declare and write them back out. Nothing here validates values
 * or ties AllRecordNum or the package fields to the number of list entries.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [ProtoContract(Name=@"CustomerFundMonitorGatherGrpRes")]
    [Serializable]
    public class CustomerFundMonitorGatherGrpRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        private int _AllRecordNum;
        /// <summary>
        /// Created once and never replaced, so CustomerFundList is never null. The property has no
        /// setter, so protobuf-net fills the list by adding elements while deserializing, and
        /// callers build a reply by adding to the same instance.
        /// </summary>
        private readonly List<CustomerFundMonitorGatherGrpRes.CustomerFundGroup> _CustomerFundList = new List<CustomerFundMonitorGatherGrpRes.CustomerFundGroup>();
        /// <summary>
        /// Holds data for unrecognised tags; it stays null until GetExtensionObject is called with
        /// createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it holds its default, so a
        /// RetCode of 0 is still emitted instead of being left out.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return _RetCode;
            }
            set
            {
                _RetCode = value;
            }
        }

        /// <summary>
        /// Tag 2 must match the peer's definition; renaming the property is harmless, but
        /// renumbering any tag breaks exchange with existing senders and receivers.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return _SID;
            }
            set
            {
                _SID = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return _LoginId;
            }
            set
            {
                _LoginId = value;
            }
        }

        /// <summary>
        /// PackageFlag, PackageNum and AllRecordNum are plain required ints; the class does not
        /// check that they agree with each other or with CustomerFundList.Count.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name=@"PackageFlag", DataFormat=DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get
            {
                return _PackageFlag;
            }
            set
            {
                _PackageFlag = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name=@"PackageNum", DataFormat=DataFormat.TwosComplement)]
        public int PackageNum
        {
            get
            {
                return _PackageNum;
            }
            set
            {
                _PackageNum = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name=@"AllRecordNum", DataFormat=DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get
            {
                return _AllRecordNum;
            }
            set
            {
                _AllRecordNum = value;
            }
        }

        /// <summary>
        /// Not marked IsRequired, so an empty list adds no bytes. Each entry is written as its own
        /// tag 7 element, and on reading, every tag 7 occurrence appends one CustomerFundGroup.
        /// </summary>
        [ProtoMember(7, Name=@"CustomerFundList", DataFormat=DataFormat.Default)]
        public List<CustomerFundMonitorGatherGrpRes.CustomerFundGroup> CustomerFundList
        {
            get
            {
                return _CustomerFundList;
            }
        }

        /// <summary>
        /// An explicit interface implementation, reachable only through an IExtensible reference.
        /// It hands the private field by ref so the helper can create and store the extension
        /// lazily.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// One list element. Its tags 1 to 8 are numbered independently of the outer message,
        /// because each element is encoded as a separate nested message.
        /// </summary>
        [ProtoContract(Name=@"CustomerFundGroup")]
        [Serializable]
        public class CustomerFundGroup : IExtensible
        {
            private string _LoginAccount;
            private string _UserName;
            private double _LastAmount;
            private double _CurrAmount;
            private double _AgreeMargin;
            private double _FreezeMargin;
            private double _FloatGainAndLoss;
            private double _Risk;
            private IExtension extensionObject;
            [ProtoMember(1, IsRequired=true, Name=@"LoginAccount", DataFormat=DataFormat.Default)]
            public string LoginAccount
            {
                get
                {
                    return _LoginAccount;
                }
                set
                {
                    _LoginAccount = value;
                }
            }

            [ProtoMember(2, IsRequired=true, Name=@"UserName", DataFormat=DataFormat.Default)]
            public string UserName
            {
                get
                {
                    return _UserName;
                }
                set
                {
                    _UserName = value;
                }
            }

            /// <summary>
            /// LastAmount, CurrAmount, AgreeMargin, FreezeMargin, FloatGainAndLoss and Risk are
            /// stored exactly as received; no figure is computed from the others here.
            /// </summary>
            [ProtoMember(3, IsRequired=true, Name=@"LastAmount", DataFormat=DataFormat.TwosComplement)]
            public double LastAmount
            {
                get
                {
                    return _LastAmount;
                }
                set
                {
                    _LastAmount = value;
                }
            }

            [ProtoMember(4, IsRequired=true, Name=@"CurrAmount", DataFormat=DataFormat.TwosComplement)]
            public double CurrAmount
            {
                get
                {
                    return _CurrAmount;
                }
                set
                {
                    _CurrAmount = value;
                }
            }

            [ProtoMember(5, IsRequired=true, Name=@"AgreeMargin", DataFormat=DataFormat.TwosComplement)]
            public double AgreeMargin
            {
                get
                {
                    return _AgreeMargin;
                }
                set
                {
                    _AgreeMargin = value;
                }
            }

            [ProtoMember(6, IsRequired=true, Name=@"FreezeMargin", DataFormat=DataFormat.TwosComplement)]
            public double FreezeMargin
            {
                get
                {
                    return _FreezeMargin;
                }
                set
                {
                    _FreezeMargin = value;
                }
            }

            [ProtoMember(7, IsRequired=true, Name=@"FloatGainAndLoss", DataFormat=DataFormat.TwosComplement)]
            public double FloatGainAndLoss
            {
                get
                {
                    return _FloatGainAndLoss;
                }
                set
                {
                    _FloatGainAndLoss = value;
                }
            }

            [ProtoMember(8, IsRequired=true, Name=@"Risk", DataFormat=DataFormat.TwosComplement)]
            public double Risk
            {
                get
                {
                    return _Risk;
                }
                set
                {
                    _Risk = value;
                }
            }

            /// <summary>
            /// Each CustomerFundGroup keeps its own extension object, so unknown fields inside a
            /// list element stay with that element.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

        }

    }

}
