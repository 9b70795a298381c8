/*
 * Defines the protobuf-net reply to a sign or unsign operation. It carries a return code, session,
 * login, account, BandId and bank-account values, the operation time and the resulting sign
 * status. All eight tags are required, so each value is written even when it is zero or its
 * default. Incoming fields with undeclared tags go to the extension slot.
 */
using System;
using ProtoBuf;

namespace exchmsg {
	[Serializable, ProtoContract(Name = @"SignOrUnsignRes")]
	public class SignOrUnsignRes : IExtensible {
		private int _RetCode;
		[ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode {
			get { return _RetCode; }
			set { _RetCode = value; }
		}

		private string _SID;
		[ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
		public string SID {
			get { return _SID; }
			set { _SID = value; }
		}

		private int _LoginId;
		[ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId {
			get { return _LoginId; }
			set { _LoginId = value; }
		}

		private int _AccountId;
		[ProtoMember(4, IsRequired = true, Name = @"AccountId", DataFormat = DataFormat.TwosComplement)]
		public int AccountId {
			get { return _AccountId; }
			set { _AccountId = value; }
		}

		private int _BandId;
		[ProtoMember(5, IsRequired = true, Name = @"BandId", DataFormat = DataFormat.TwosComplement)]
		public int BandId {
			get { return _BandId; }
			set { _BandId = value; }
		}

		private string _Bankaccount;
		[ProtoMember(6, IsRequired = true, Name = @"Bankaccount", DataFormat = DataFormat.Default)]
		public string Bankaccount {
			get { return _Bankaccount; }
			set { _Bankaccount = value; }
		}

		private long _OperDate;
		[ProtoMember(7, IsRequired = true, Name = @"OperDate", DataFormat = DataFormat.TwosComplement)]
		public long OperDate {
			get { return _OperDate; }
			set { _OperDate = value; }
		}

		private int _SignStatus;
		/// <summary>
		/// SignStatus is a bare int, and this type accepts any value; the meaning of each value is
		/// fixed by whatever builds the reply.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name = @"SignStatus", DataFormat = DataFormat.TwosComplement)]
		public int SignStatus {
			get { return _SignStatus; }
			set { _SignStatus = value; }
		}

            private IExtension extensionObject;

            /// <summary>
            /// Explicit implementation called by protobuf-net. With createIfMissing false it
            /// returns the existing store or null; with true it allocates the store on first use.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
