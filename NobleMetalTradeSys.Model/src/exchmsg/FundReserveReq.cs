/*
 * Defines the protobuf-net message for a fund reservation request. Its nine required fields carry
 * the session, user and order identifiers, the order type, the monetary figures and an expiry
 * stored as a long. An extension slot keeps any incoming fields this type does not declare.
 * Instances are plain property bags that the serializer reads and writes by tag number.
 */
using System;
using ProtoBuf;

namespace exchmsg {
	[Serializable, ProtoContract(Name = @"FundReserveReq")]
	public class FundReserveReq : IExtensible {
		private string _SID;
		/// <summary>
		/// The tag numbers 1 to 9 are what goes on the wire. Renaming a property does not change
		/// the wire format, but renumbering breaks exchange with peers using this contract.
		/// IsRequired makes protobuf-net write each field even when it holds its default value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
		public string SID {
			get { return _SID; }
			set { _SID = value; }
		}

		private int _UserId;
		[ProtoMember(2, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId {
			get { return _UserId; }
			set { _UserId = value; }
		}

		private long _Orderid;
		[ProtoMember(3, IsRequired = true, Name = @"Orderid", DataFormat = DataFormat.TwosComplement)]
		public long Orderid {
			get { return _Orderid; }
			set { _Orderid = value; }
		}

		private int _Ordertype;
		[ProtoMember(4, IsRequired = true, Name = @"Ordertype", DataFormat = DataFormat.TwosComplement)]
		public int Ordertype {
			get { return _Ordertype; }
			set { _Ordertype = value; }
		}

		/// <summary>
		/// The monetary fields are doubles, so values such as 0.1 are not exact and any arithmetic
		/// on them carries binary rounding.
		/// </summary>
		private double _Totalamount;
		[ProtoMember(5, IsRequired = true, Name = @"Totalamount", DataFormat = DataFormat.TwosComplement)]
		public double Totalamount {
			get { return _Totalamount; }
			set { _Totalamount = value; }
		}

		private double _Reverserate;
		[ProtoMember(6, IsRequired = true, Name = @"Reverserate", DataFormat = DataFormat.TwosComplement)]
		public double Reverserate {
			get { return _Reverserate; }
			set { _Reverserate = value; }
		}

		private double _Amount;
		[ProtoMember(7, IsRequired = true, Name = @"Amount", DataFormat = DataFormat.TwosComplement)]
		public double Amount {
			get { return _Amount; }
			set { _Amount = value; }
		}

		private double _Commission;
		[ProtoMember(8, IsRequired = true, Name = @"Commission", DataFormat = DataFormat.TwosComplement)]
		public double Commission {
			get { return _Commission; }
			set { _Commission = value; }
		}

		private long _Expiredate;
		[ProtoMember(9, IsRequired = true, Name = @"Expiredate", DataFormat = DataFormat.TwosComplement)]
		public long Expiredate {
			get { return _Expiredate; }
			set { _Expiredate = value; }
		}

            /// <summary>
            /// Keeps wire fields that have no matching tag here, so they survive a read-then-write
            /// round trip.
            /// </summary>
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
