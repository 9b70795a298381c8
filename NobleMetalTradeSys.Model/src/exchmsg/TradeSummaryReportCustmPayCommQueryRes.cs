/*
 * Defines a protobuf-net response contract with five required header fields and a repeated list of
 * nested groups, each holding four required double amounts. Because there is no total-record field
 * here, the list sits at tag 6 rather than tag 7 as in the delivery response. Both the outer class
 * and the nested group implement IExtensible with separate extension stores, so undeclared tags
 * are kept at the level where they were read.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    [Serializable, ProtoContract(Name=@"TradeSummaryReportCustmPayCommQueryRes")]
    public class TradeSummaryReportCustmPayCommQueryRes : IExtensible
    {
        private int retCode;

        private string sid;

        private int loginId;

        private int packageFlag;

        private int packageNum;

        /// <summary>
        /// Has no setter and is never reassigned, so deserialization adds groups into this same
        /// instance and the list is non-null even when the message carries none.
        /// </summary>
        private readonly List<TradeSummaryReportCustmPayCommQueryRes.TradeSummaryReportCustmPayCommGroup> tradeSummaryReportCustmPayCommList = new List<TradeSummaryReportCustmPayCommQueryRes.TradeSummaryReportCustmPayCommGroup>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat=DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return this.retCode;
			}
			set
			{
				this.retCode = value;
			}
		}
        
        [ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get
			{
				return this.sid;
			}
			set
			{
				this.sid = value;
			}
		}
        
        [ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this.loginId;
			}
			set
			{
				this.loginId = value;
			}
		}
        
        [ProtoMember(4, IsRequired=true, Name=@"PackageFlag", DataFormat=DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get
			{
				return this.packageFlag;
			}
			set
			{
				this.packageFlag = value;
			}
		}
        
        [ProtoMember(5, IsRequired=true, Name=@"PackageNum", DataFormat=DataFormat.TwosComplement)]
		public int PackageNum
		{
			get
			{
				return this.packageNum;
			}
			set
			{
				this.packageNum = value;
			}
		}
        
        /// <summary>
        /// Not marked required: an empty list writes nothing under tag 6. Every group becomes its
        /// own length-delimited entry, and reading appends them in wire order.
        /// </summary>
        [ProtoMember(6, Name=@"TradeSummaryReportCustmPayCommList", DataFormat=DataFormat.Default)]
		public List<TradeSummaryReportCustmPayCommQueryRes.TradeSummaryReportCustmPayCommGroup> TradeSummaryReportCustmPayCommList
		{
			get
			{
				return this.tradeSummaryReportCustmPayCommList;
			}
		}
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
		
        /// <summary>
        /// Encoded as a nested message, so tags 1 to 4 here are independent of the outer tags.
        /// </summary>
        [Serializable, ProtoContract(Name=@"TradeSummaryReportCustmPayCommGroup")]
        public class TradeSummaryReportCustmPayCommGroup : IExtensible
        {
            /// <summary>
            /// All four amounts are binary doubles, so decimal values are held only approximately;
            /// no total or relation between them is computed or enforced here.
            /// </summary>
            private double customerComm;
            private double cmComm;
            private double bmComm;
            private double exchangeComm;
            private IExtension extensionObject;
            
            /// <summary>
            /// IsRequired forces 0.0 to be written too, so a zero commission is sent explicitly
            /// rather than left out.
            /// </summary>
            [ProtoMember(1, IsRequired=true, Name=@"CustomerComm", DataFormat=DataFormat.TwosComplement)]
			public double CustomerComm
			{
				get
				{
					return this.customerComm;
				}
				set
				{
					this.customerComm = value;
				}
			}
            
            [ProtoMember(2, IsRequired=true, Name=@"CMComm", DataFormat=DataFormat.TwosComplement)]
			public double CMComm
			{
				get
				{
					return this.cmComm;
				}
				set
				{
					this.cmComm = value;
				}
			}
            
            [ProtoMember(3, IsRequired=true, Name=@"BMComm", DataFormat=DataFormat.TwosComplement)]
			public double BMComm
			{
				get
				{
					return this.bmComm;
				}
				set
				{
					this.bmComm = value;
				}
			}
            
            [ProtoMember(4, IsRequired=true, Name=@"ExchangeComm", DataFormat=DataFormat.TwosComplement)]
			public double ExchangeComm
			{
				get
				{
					return this.exchangeComm;
				}
				set
				{
					this.exchangeComm = value;
				}
			}
            
            /// <summary>
            /// Gives each group its own extension store for undeclared tags.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
            
		}
        
	}
}
