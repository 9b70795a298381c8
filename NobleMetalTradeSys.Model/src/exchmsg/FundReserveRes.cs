/*
 * Defines the protobuf-net reply to a fund reservation. It holds a return code, the session and
 * user identifiers, and an operation time as a long, with an extension slot for fields the type
 * does not declare.
 */
using System;
using ProtoBuf;

namespace exchmsg {
	[Serializable, ProtoContract(Name = @"FundReserveRes")]
	public class FundReserveRes : IExtensible {
		private int _Retcode;
		[ProtoMember(1, IsRequired = true, Name = @"Retcode", DataFormat = DataFormat.TwosComplement)]
		public int Retcode {
			get { return _Retcode; }
			set { _Retcode = value; }
		}

		private string _SID;
		[ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
		public string SID {
			get { return _SID; }
			set { _SID = value; }
		}

		private int _UserId;
		[ProtoMember(3, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId {
			get { return _UserId; }
			set { _UserId = value; }
		}

		private long _operdate;
		/// <summary>
		/// Tag 4 is not declared, so a field 4 sent by a peer lands in the extension object instead
		/// of a property. Adding a property with tag 4 would change how such messages decode.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"operdate", DataFormat = DataFormat.TwosComplement)]
		public long operdate {
			get { return _operdate; }
			set { _operdate = value; }
		}

            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
