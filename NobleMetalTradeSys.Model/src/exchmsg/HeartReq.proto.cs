using System;
using ProtoBuf;

namespace exchmsg
{
	/// <summary>
	/// Heart Request Message
	/// The HeartReq message is used to tell the Trade Engine that this Client is still alive.
	/// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeartReq")]
  public class HeartReq : global::ProtoBuf.IExtensible
  {
		
		/// <summary>
		/// Backs SID, which is proto field 1 and marked required, so a HeartReq arriving without it
		/// fails to deserialize.
		/// </summary>
		private string _SID;
		/// <summary>
		/// Session ID
		/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string SID
	{
	  get { return _SID; }
		  set { _SID = value; }
	}
	/// <summary>
	/// Holds fields protobuf-net does not recognise, so they survive a read and write of the
	/// message.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	/// <summary>
	/// Implemented explicitly, so it is reached only through IExtensible; the store is created
	/// lazily when createIfMissing is true.
	/// </summary>
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	 	
  }
}
