/*
 * Defines the protobuf-net contract for the reply to a customer fund summary query. The reply has
 * a header with a return code, session and login identifiers, two package counters and
 * account-wide totals. After the header comes a repeated list of per-customer fund rows, each held
 * in the nested CustomerFundQueryGroup. Both classes only carry data: the serializer fills them
 * through the property setters and the list getter. Nothing here computes the All* totals or
 * AllRecordNum from the rows or checks them against the rows, so whoever sets the values decides
 * whether they agree.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
namespace exchmsg {
	/// <summary>
	/// The ProtoMember numbers below define the wire layout, not the property names or their order,
	/// so renumbering or reusing a tag breaks decoding with any peer built on the current numbers.
	/// </summary>
	[Serializable, ProtoContract(Name="CustomerFundGatherQueryRes")]
	public class CustomerFundGatherQueryRes : global::ProtoBuf.IExtensible {
		
		/// <summary>
		/// RetCode is written as a plain varint under key (1&lt;&lt;3)|0 = 8. TwosComplement is not
		/// zigzag encoding, so a negative code such as -1 takes ten bytes on the wire instead of
		/// one.
		/// </summary>
		private int _RetCode;
		/// <summary>
		/// IsRequired = true makes protobuf-net write the field even when it holds 0, so a zero
		/// code still appears on the wire instead of being left out as a default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode {
			             // NoInlining stops the JIT from folding the accessor into its caller;
			             // each accessor stays a separate call that only reads or writes the
			             // backing field.
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._RetCode;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._RetCode = value;}
		}
		/// <summary>
		/// Strings use wire type 2, a length-prefixed UTF-8 payload, so SID goes under key
		/// (2&lt;&lt;3)|2 = 18.
		/// </summary>
		private string _SID;
		[ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._SID;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._SID = value;}
		}
		private int _LoginId;
		[ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._LoginId;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._LoginId = value;}
		}
		/// <summary>
		/// PackageFlag and PackageNum are stored as received; this class neither interprets them
		/// nor ties them to the number of rows in CustomerFundList.
		/// </summary>
		private int _PackageFlag;
		[ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._PackageFlag;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._PackageFlag = value;}
		}
		private int _PackageNum;
		[ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._PackageNum;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._PackageNum = value;}
		}
		/// <summary>
		/// AllCurrAmount through AllLastAmount are kept exactly as set; the class does not derive
		/// them by summing the matching per-row values in CustomerFundList.
		/// </summary>
		private double _AllCurrAmount;
		[ProtoMember(6, IsRequired = true, Name=@"AllCurrAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double AllCurrAmount {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._AllCurrAmount;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._AllCurrAmount = value;}
		}
		private double _AllCloseGainAndLoss;
		[ProtoMember(7, IsRequired = true, Name=@"AllCloseGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double AllCloseGainAndLoss {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._AllCloseGainAndLoss;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._AllCloseGainAndLoss = value;}
		}
		private double _AllProfitorLoss;
		[ProtoMember(8, IsRequired = true, Name=@"AllProfitorLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double AllProfitorLoss {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._AllProfitorLoss;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._AllProfitorLoss = value;}
		}
		private double _AllLastAmount;
		[ProtoMember(9, IsRequired = true, Name=@"AllLastAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double AllLastAmount {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._AllLastAmount;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._AllLastAmount = value;}
		}
		/// <summary>
		/// AllRecordNum may differ from CustomerFundList.Count because no code here keeps the two
		/// equal.
		/// </summary>
		private int _AllRecordNum;
		[ProtoMember(10, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._AllRecordNum;}
			             [MethodImpl(MethodImplOptions.NoInlining)] set { this._AllRecordNum = value;}
		}
		/// <summary>
		/// The list is created once per instance and has no setter, so protobuf-net adds decoded
		/// rows to this same list. Merging a payload into an object that already holds rows adds
		/// the new rows to the old ones instead of replacing them.
		/// </summary>
		private readonly List<CustomerFundGatherQueryRes.CustomerFundQueryGroup> _CustomerFundList = new List<CustomerFundGatherQueryRes.CustomerFundQueryGroup>();
		/// <summary>
		/// This member has no IsRequired: an empty list writes nothing. Each row is written as its
		/// own length-delimited sub-message under key (11&lt;&lt;3)|2 = 90, repeated once per
		/// element.
		/// </summary>
		[ProtoMember(11, Name=@"CustomerFundList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CustomerFundGatherQueryRes.CustomerFundQueryGroup> CustomerFundList {
			             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._CustomerFundList;}
		}
		/// <summary>
		/// Holds one customer's fund figures. Its tag numbers start again at 1 and are separate
		/// from the outer message's tags, because it is encoded as a nested message.
		/// </summary>
		[Serializable, ProtoContract(Name="CustomerFundQueryGroup")]
		public class CustomerFundQueryGroup : global::ProtoBuf.IExtensible {
			
			/// <summary>
			/// LoginAccount, UserName and the required values after them are always written, each
			/// under its own tag. A string, for example, goes under key (tag&lt;&lt;3)|2, so
			/// LoginAccount uses (1&lt;&lt;3)|2 = 10.
			/// </summary>
			private string _LoginAccount;
			[ProtoMember(1, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public string LoginAccount {
				             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._LoginAccount;}
				             [MethodImpl(MethodImplOptions.NoInlining)] set { this._LoginAccount = value;}
			}
			private string _UserName;
			[ProtoMember(2, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public string UserName {
				             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._UserName;}
				             [MethodImpl(MethodImplOptions.NoInlining)] set { this._UserName = value;}
			}
			private double _LastAmount;
			[ProtoMember(3, IsRequired = true, Name=@"LastAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public double LastAmount {
				             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._LastAmount;}
				             [MethodImpl(MethodImplOptions.NoInlining)] set { this._LastAmount = value;}
			}
			private double _CurrAmount;
			[ProtoMember(4, IsRequired = true, Name=@"CurrAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public double CurrAmount {
				             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._CurrAmount;}
				             [MethodImpl(MethodImplOptions.NoInlining)] set { this._CurrAmount = value;}
			}
			private double _AgreeMargin;
			[ProtoMember(5, IsRequired = true, Name=@"AgreeMargin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public double AgreeMargin {
				             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._AgreeMargin;}
				             [MethodImpl(MethodImplOptions.NoInlining)] set { this._AgreeMargin = value;}
			}
			private double _FreezeMargin;
			[ProtoMember(6, IsRequired = true, Name=@"FreezeMargin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public double FreezeMargin {
				             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._FreezeMargin;}
				             [MethodImpl(MethodImplOptions.NoInlining)] set { this._FreezeMargin = value;}
			}
			private double _RiskThreshold;
			[ProtoMember(7, IsRequired = true, Name=@"RiskThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public double RiskThreshold {
				             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._RiskThreshold;}
				             [MethodImpl(MethodImplOptions.NoInlining)] set { this._RiskThreshold = value;}
			}
			private double _CloseGainAndLoss;
			[ProtoMember(8, IsRequired = true, Name=@"CloseGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public double CloseGainAndLoss {
				             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._CloseGainAndLoss;}
				             [MethodImpl(MethodImplOptions.NoInlining)] set { this._CloseGainAndLoss = value;}
			}
			private double _ProfitorLoss;
			[ProtoMember(9, IsRequired = true, Name=@"ProfitorLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public double ProfitorLoss {
				             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._ProfitorLoss;}
				             [MethodImpl(MethodImplOptions.NoInlining)] set { this._ProfitorLoss = value;}
			}
			/// <summary>
			/// UserId sits among the double fields but is a varint like the outer int members, so a
			/// negative id also takes ten bytes.
			/// </summary>
			private int _UserId;
			[ProtoMember(10, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int UserId {
				             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._UserId;}
				             [MethodImpl(MethodImplOptions.NoInlining)] set { this._UserId = value;}
			}
			private double _NetAmount;
			[ProtoMember(11, IsRequired = true, Name=@"NetAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public double NetAmount {
				             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._NetAmount;}
				             [MethodImpl(MethodImplOptions.NoInlining)] set { this._NetAmount = value;}
			}
			private double _RiskRate;
			[ProtoMember(12, IsRequired = true, Name=@"RiskRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public double RiskRate {
				             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._RiskRate;}
				             [MethodImpl(MethodImplOptions.NoInlining)] set { this._RiskRate = value;}
			}
			private double _TradeMargin;
			[ProtoMember(13, IsRequired = true, Name=@"TradeMargin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public double TradeMargin {
				             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._TradeMargin;}
				             [MethodImpl(MethodImplOptions.NoInlining)] set { this._TradeMargin = value;}
			}
			/// <summary>
			/// Unlike the fields above, MemberId and UserStatus are optional. With DefaultValue 0,
			/// protobuf-net skips writing them when they hold 0, and a reader that finds them
			/// missing leaves them at 0. An absent value and an explicit 0 therefore look the same
			/// after decoding.
			/// </summary>
			private int _MemberId = default(int);
			[ProtoMember(14, IsRequired = false, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
	        public int MemberId {
				             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._MemberId;}
				             [MethodImpl(MethodImplOptions.NoInlining)] set { this._MemberId = value;}
			}
			/// <summary>
			/// This follows the same optional rule as MemberId. The order in which its two
			/// attributes are listed makes no difference to the serializer.
			/// </summary>
			private int _UserStatus = default(int);
			[DefaultValue(default(int))]
			[ProtoMember(15, IsRequired = false, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int UserStatus {
				             [MethodImpl(MethodImplOptions.NoInlining)] get{ return this._UserStatus;}
				             [MethodImpl(MethodImplOptions.NoInlining)] set { this._UserStatus = value;}
			}
			/// <summary>
			/// Returning null gives the row no extension store. Fields whose tags this class does
			/// not declare are skipped when read, so writing the row out again drops them.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return null;}
		}

		/// <summary>
		/// The outer message has the same rule: returning null means unknown fields in a received
		/// reply are not kept, so they are lost if the object is serialized again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return null;}
	}
}
