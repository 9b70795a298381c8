/*
 * Defines the protobuf-net request message for moving money in or out. It carries session and
 * identity ids, bank and operation codes, a currency, an amount and two password strings, plus an
 * optional trailing text field. Tags 1 to 11 are required and always written. Tags 12 and 13 are
 * optional and are skipped when empty. The class checks no ranges, so values such as a negative
 * Amount or an unknown OperateType pass through unchanged.
 */
using System;
using System.ComponentModel;

namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="E2EInOutMoneyReq")]
	public class E2EInOutMoneyReq : global::ProtoBuf.IExtensible
	{
		private string _SID;

		private int _LoginId;

		private int _CustomerId;

		private int _UserId;

		private int _MemberId;

		private int _BankId;

		private int _OperateType;

		private int _Currency;

		/// <summary>
		/// Amount is a double, so a sum such as 0.1 is held as its nearest binary fraction and not
		/// exactly.
		/// </summary>
		private double _Amount;

		private string _FundPsw;

		private int _Main;

		private string _BankPsw;

		/// <summary>
		/// Starts as null, not the empty string named in its DefaultValue attribute, because no
		/// initializer sets it; the same holds for _BankPsw.
		/// </summary>
		private string _Reversed;

		private global::ProtoBuf.IExtension extensionObject;

		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return this._SID; }
			set { this._SID = value; }
		}

		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return this._LoginId; }
			set { this._LoginId = value; }
		}

		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = "CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CustomerId
		{
			get { return this._CustomerId; }
			set { this._CustomerId = value; }
		}

		[ProtoBuf.ProtoMember(4, IsRequired = true, Name = "UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
		{
			get { return this._UserId; }
			set { this._UserId = value; }
		}

		[ProtoBuf.ProtoMember(5, IsRequired = true, Name = "MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
		{
			get { return this._MemberId; }
			set { this._MemberId = value; }
		}

		[ProtoBuf.ProtoMember(6, IsRequired = true, Name = "BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BankId
		{
			get { return this._BankId; }
			set { this._BankId = value; }
		}

		[ProtoBuf.ProtoMember(7, IsRequired = true, Name = "OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OperateType
		{
			get { return this._OperateType; }
			set { this._OperateType = value; }
		}

		[ProtoBuf.ProtoMember(8, IsRequired = true, Name = "Currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Currency
		{
			get { return this._Currency; }
			set { this._Currency = value; }
		}

		[ProtoBuf.ProtoMember(9, IsRequired = true, Name = "Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double Amount
		{
			get { return this._Amount; }
			set { this._Amount = value; }
		}

		/// <summary>
		/// FundPsw is required, unlike BankPsw, so it is written on every serialize whenever it is
		/// set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired=true, Name="FundPsw", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string FundPsw
		{
			get { return this._FundPsw; }
			set { this._FundPsw = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired=true, Name="Main", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int Main
		{
			get { return this._Main; }
			set { this._Main = value; }
		}

		/// <summary>
		/// DefaultValue("") together with IsRequired=false lets protobuf-net leave BankPsw out of
		/// the output when it equals the empty string; a null value is not written either.
		/// </summary>
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(12, IsRequired=false, Name="BankPsw", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string BankPsw
		{
			get { return this._BankPsw; }
			set { this._BankPsw = value; }
		}

		/// <summary>
		/// Same optional rule as BankPsw, at tag 13: empty or null means the tag is absent from the
		/// output.
		/// </summary>
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(13, IsRequired=false, Name="Reversed", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string Reversed
		{
			get { return this._Reversed; }
			set { this._Reversed = value; }
		}

		/// <summary>
		/// Returns the lazily created extension store that keeps unrecognised tags from incoming
		/// data.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
