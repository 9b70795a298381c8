/*
 * Defines the protobuf-net wire shape of a reply that carries a return code, session fields, two
 * package counters and a list of nested group records. Serializing writes each tagged property and
 * each group as a length-delimited sub-message. Deserializing sets the same properties and appends
 * the decoded groups to the list. Fields whose tags the class does not declare are kept in the
 * extension object, so they survive a decode followed by a re-encode. Instances share no state,
 * and no call order is needed beyond setting the properties before serializing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
	[Serializable, ProtoContract(Name=@"ClearingProcessLinkSettingQueryRes")]
	public class ClearingProcessLinkSettingQueryRes : IExtensible
	{
		public ClearingProcessLinkSettingQueryRes() {}
		
		private int _RetCode;
		/// <summary>
		/// IsRequired puts the value on the wire even when it is 0, so a zero code is sent as key
		/// byte 0x08 (tag 1, wire type 0) followed by 0x00 instead of being left out.
		/// TwosComplement is the plain varint form, so a negative value takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID;
		[ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		/// <summary>
		/// PackageFlag and PackageNum are carried as given; this class does not relate them to the
		/// list below or to each other.
		/// </summary>
		private int _PackageFlag;
		[ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}
		private int _PackageNum;
		[ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}
		/// <summary>
		/// The list is created once and has only a getter, so it is never null. protobuf-net adds
		/// decoded elements to this same instance. Tag 6 is not required, so an empty list writes
		/// no bytes, and each element goes out under key byte 0x32 (tag 6, wire type 2).
		/// </summary>
		private readonly System.Collections.Generic.List<ClearingProcessLinkSettingQueryGroup> _ClearingProcessLinkSettingQueryList = new System.Collections.Generic.List<ClearingProcessLinkSettingQueryGroup>();
		[ProtoMember(6, Name=@"ClearingProcessLinkSettingQueryList", DataFormat = DataFormat.Default)]
		public List<ClearingProcessLinkSettingQueryGroup> ClearingProcessLinkSettingQueryList
		{
			get { return _ClearingProcessLinkSettingQueryList; }
		}
		
		/// <summary>
		/// Created lazily by the library when unknown fields arrive or when createIfMissing is
		/// true. It holds those fields so they are written back out on reserialization.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// Contract for one list element. Outside code refers to it through the outer class name,
		/// and it keeps its own unknown-field store.
		/// </summary>
		[global::System.Serializable, ProtoContract(Name=@"ClearingProcessLinkSettingQueryGroup")]
		public class ClearingProcessLinkSettingQueryGroup : IExtensible
		{
			public ClearingProcessLinkSettingQueryGroup() {}
			
			private int _ClearingLink;
			[ProtoMember(1, IsRequired = true, Name=@"ClearingLink", DataFormat = DataFormat.TwosComplement)]
			public int ClearingLink
			{
				get { return _ClearingLink; }
				set { _ClearingLink = value; }
			}
			private int _ProcessStatus;
			[ProtoMember(2, IsRequired = true, Name=@"ProcessStatus", DataFormat = DataFormat.TwosComplement)]
			public int ProcessStatus
			{
				get { return _ProcessStatus; }
				set { _ProcessStatus = value; }
			}
			/// <summary>
			/// StartTime and EndTime travel as raw strings; nothing here parses them or checks
			/// their format or order.
			/// </summary>
			private string _StartTime;
			[ProtoMember(3, IsRequired = true, Name=@"StartTime", DataFormat = DataFormat.Default)]
			public string StartTime
			{
				get { return _StartTime; }
				set { _StartTime = value; }
			}
			private string _EndTime;
			[ProtoMember(4, IsRequired = true, Name=@"EndTime", DataFormat = DataFormat.Default)]
			public string EndTime
			{
				get { return _EndTime; }
				set { _EndTime = value; }
			}
			private int _IsNeedRepeatClearing;
			[ProtoMember(5, IsRequired = true, Name=@"IsNeedRepeatClearing", DataFormat = DataFormat.TwosComplement)]
			public int IsNeedRepeatClearing
			{
				get { return _IsNeedRepeatClearing; }
				set { _IsNeedRepeatClearing = value; }
			}
			private int _ClearingCount;
			[ProtoMember(6, IsRequired = true, Name=@"ClearingCount", DataFormat = DataFormat.TwosComplement)]
			public int ClearingCount
			{
				get { return _ClearingCount; }
				set { _ClearingCount = value; }
			}
			
			private ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
}
