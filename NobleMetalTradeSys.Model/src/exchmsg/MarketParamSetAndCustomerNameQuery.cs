/*
 * Defines the protocol-buffer contracts for two request-and-reply pairs with the trading server.
 * One pair sets a market parameter group together with its list of parameter items, and the other
 * fetches a customer's name for a member id. Each class only holds values: its properties map to
 * numbered protobuf-net fields, so a caller fills a request, protobuf-net encodes it, and the
 * reply bytes are decoded into the matching response class. Every reply carries RetCode, SID and
 * LoginId. Each class also keeps an extension object, so fields it does not declare survive a
 * decode followed by a re-encode.
 */
namespace exchmsg
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	/// <summary>
	/// 市场参数设置请求
	/// </summary>
	[Serializable]
	[ProtoContract(Name="MarketParamSetReq")]
	public class MarketParamSetReq : IExtensible
	{
		
		/// <summary>
		/// Fields 1 to 4 are marked required, so protobuf-net writes them on every serialize, even
		/// when LoginId, OperationType or Target is zero.
		/// </summary>
		private string _SID;
		
		private int _LoginId;
		
		private int _OperationType;
		
		private int _Target;
		
		/// <summary>
		/// Fields 5 to 10 are optional with a DefaultValue, so protobuf-net omits them when they
		/// equal it: a TradeMode of 0 or a ParamGroupName of "" adds no bytes. On decode, an absent
		/// field leaves the property at whatever value it already held.
		/// </summary>
		private int _TradeMode;
		
		private int _ParamGroupId;
		
		private string _ParamGroupName;
		
		private string _ParamGroupCode;
		
		private string _Desc;
		
		private int _Status;
		
		/// <summary>
		/// Created once and never replaced, because ParamItems has no setter. Callers add items to
		/// this list, and protobuf-net appends each decoded field-11 entry to it instead of
		/// assigning a new list. An empty list writes nothing, and decoding into an object that
		/// already holds items adds to them.
		/// </summary>
		private readonly List<MarketParamSetReq.ItemInfo> _ParamItems = new List<MarketParamSetReq.ItemInfo>();
		
		/// <summary>
		/// Holds fields whose numbers this class does not declare, so they are kept on decode and
		/// written back on encode. It stays null until it is first requested with createIfMissing
		/// set.
		/// </summary>
		private IExtension extensionObject;
		
			/// <summary>
			/// 会话ID
			/// </summary>
			[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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
		
			/// <summary>
			/// [required uint32] 操作人会员Id
			/// </summary>
			[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
			public int LoginId
			{
				// DataFormat.TwosComplement writes a plain varint. Small non-negative ids take one
				// or two bytes (for example, 300 encodes as the two bytes 0xAC 0x02), while any
				// negative value is sign-extended and takes ten bytes.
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
			/// [required uint32] 操作类型
			/// </summary>
			[ProtoMember(3, IsRequired=true, Name="OperationType", DataFormat=DataFormat.TwosComplement)]
			public int OperationType
			{
				get
				{
					return this._OperationType;
				}
				set
				{
					this._OperationType = value;
				}
			}
		
			/// <summary>
			/// 目标
			/// </summary>
			[ProtoMember(4, IsRequired=true, Name="Target", DataFormat=DataFormat.TwosComplement)]
			public int Target
			{
				get
				{
					return this._Target;
				}
				set
				{
					this._Target = value;
				}
			}
		
			/// <summary>
			/// 交易模式
			/// </summary>
			[DefaultValue(0)]
			[ProtoMember(5, IsRequired=false, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
			public int TradeMode
			{
				get
				{
					return this._TradeMode;
				}
				set
				{
					this._TradeMode = value;
				}
			}
		
			/// <summary>
			/// 参数组ID
			/// </summary>
			[DefaultValue(0)]
			[ProtoMember(6, IsRequired=false, Name="ParamGroupId", DataFormat=DataFormat.TwosComplement)]
			public int ParamGroupId
			{
				get
				{
					return this._ParamGroupId;
				}
				set
				{
					this._ParamGroupId = value;
				}
			}
		
			/// <summary>
			/// 参数组名
			/// </summary>
			[DefaultValue("")]
			[ProtoMember(7, IsRequired=false, Name="ParamGroupName", DataFormat=DataFormat.Default)]
			public string ParamGroupName
			{
				get
				{
					return this._ParamGroupName;
				}
				set
				{
					this._ParamGroupName = value;
				}
			}
		
			/// <summary>
			/// 参数组编码
			/// </summary>
			[DefaultValue("")]
			[ProtoMember(8, IsRequired=false, Name="ParamGroupCode", DataFormat=DataFormat.Default)]
			public string ParamGroupCode
			{
				get
				{
					return this._ParamGroupCode;
				}
				set
				{
					this._ParamGroupCode = value;
				}
			}
		
			/// <summary>
			/// 描述
			/// </summary>
			[DefaultValue("")]
			[ProtoMember(9, IsRequired=false, Name="Desc", DataFormat=DataFormat.Default)]
			public string Desc
			{
				get
				{
					return this._Desc;
				}
				set
				{
					this._Desc = value;
				}
			}
		
			/// <summary>
			/// 状态
			/// </summary>
			[DefaultValue(0)]
			[ProtoMember(10, IsRequired=false, Name="Status", DataFormat=DataFormat.TwosComplement)]
			public int Status
			{
				get
				{
					return this._Status;
				}
				set
				{
					this._Status = value;
				}
			}
		
			/// <summary>
			/// 参数条目
			/// </summary>
			[ProtoMember(11, Name="ParamItems", DataFormat=DataFormat.Default)]
			public List<MarketParamSetReq.ItemInfo> ParamItems
			{
				// Returns the stored list itself, so items added or removed through it are what
				// the next serialize writes as repeated field 11.
				get
				{
					return this._ParamItems;
				}
			}
			
			/// <summary>
			/// Extensible.GetExtensionObject fills extensionObject through the ref only when
			/// createIfMissing is true, so a message that never meets an unknown field never
			/// allocates one.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
			
			/// <summary>
			/// Field numbers restart at 1 because ItemInfo is its own message, sent as a
			/// length-delimited entry of the outer field 11. Its numbers therefore never clash with
			/// those of MarketParamSetReq.
			/// </summary>
			[global::System.Serializable, ProtoContract(Name="ItemInfo")]
			public class ItemInfo : IExtensible
			{
				
				/// <summary>
				/// Fields 1 to 4 are optional with a DefaultValue, so an item that leaves
				/// ParamItemId, ParamType and ObjectType at 0 and ObjectId at "" sends none of
				/// them.
				/// </summary>
				private int _ParamItemId;
				
				private int _ParamType;
				
				private int _ObjectType;
				
				private string _ObjectId;
				
				/// <summary>
				/// Fields 5 to 8 are required, so every item always carries ParamValue, Desc,
				/// Status and EffectDesc on the wire, even when the optional fields before them are
				/// dropped.
				/// </summary>
				private string _ParamValue;
				
				private string _Desc;
				
				private int _Status;
				
				private string _EffectDesc;
				
				private IExtension extensionObject;
				
					/// <summary>
					/// 参数条目ID
					/// </summary>
					[DefaultValue(0)]
					[ProtoMember(1, IsRequired=false, Name="ParamItemId", DataFormat=DataFormat.TwosComplement)]
					public int ParamItemId
					{
						get
						{
							return this._ParamItemId;
						}
						set
						{
							this._ParamItemId = value;
						}
					}
				
					/// <summary>
					/// 参数类型
					/// </summary>
					[DefaultValue(0)]
					[ProtoMember(2, IsRequired=false, Name="ParamType", DataFormat=DataFormat.TwosComplement)]
					public int ParamType
					{
						get
						{
							return this._ParamType;
						}
						set
						{
							this._ParamType = value;
						}
					}
				
					/// <summary>
					/// 操作目标类型
					/// </summary>
					[DefaultValue(0)]
					[ProtoMember(3, IsRequired=false, Name="ObjectType", DataFormat=DataFormat.TwosComplement)]
					public int ObjectType
					{
						get
						{
							return this._ObjectType;
						}
						set
						{
							this._ObjectType = value;
						}
					}
				
					/// <summary>
					/// 操作目标ID
					/// </summary>
					[DefaultValue("")]
					[ProtoMember(4, IsRequired=false, Name="ObjectId", DataFormat=DataFormat.Default)]
					public string ObjectId
					{
						get
						{
							return this._ObjectId;
						}
						set
						{
							this._ObjectId = value;
						}
					}
				
					/// <summary>
					/// [required string] 参数值
					/// </summary>
					[ProtoMember(5, IsRequired=true, Name="ParamValue", DataFormat=DataFormat.Default)]
					public string ParamValue
					{
						get
						{
							return this._ParamValue;
						}
						set
						{
							this._ParamValue = value;
						}
					}
				
					/// <summary>
					/// [required string] 描述
					/// </summary>
					[ProtoMember(6, IsRequired=true, Name="Desc", DataFormat=DataFormat.Default)]
					public string Desc
					{
						get
						{
							return this._Desc;
						}
						set
						{
							this._Desc = value;
						}
					}
				
					/// <summary>
					/// [required uint32] 状态
					/// </summary>
					[ProtoMember(7, IsRequired=true, Name="Status", DataFormat=DataFormat.TwosComplement)]
					public int Status
					{
						get
						{
							return this._Status;
						}
						set
						{
							this._Status = value;
						}
					}
				
					/// <summary>
					/// [required string] 生效描述
					/// </summary>
					[ProtoMember(8, IsRequired=true, Name="EffectDesc", DataFormat=DataFormat.Default)]
					public string EffectDesc
					{
						get
						{
							return this._EffectDesc;
						}
						set
						{
							this._EffectDesc = value;
						}
					}
				
					/// <summary>
					/// Same lazy pattern as the outer class's method, but it works on this item's
					/// own extensionObject, so unknown fields are kept separately for each item in
					/// the list.
					/// </summary>
					IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
					}
			}
	}
	
	/// <summary>
	/// 市场参数设置应答
	/// </summary>
	[Serializable]
	[ProtoContract(Name="MarketParamSetRes")]
	public class MarketParamSetRes : IExtensible
	{
		
		/// <summary>
		/// All three fields are required, so protobuf-net writes each of them even at their
		/// defaults. A successful reply with RetCode 0 still carries field 1 explicitly.
		/// </summary>
		private int _RetCode;
		
		private string _SID;
		
		private int _LoginId;
		
		private IExtension extensionObject;
		
			/// <summary>
			/// [required uint32] 返回码, 0=成功  非0=错误码
			/// </summary>
			[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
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
		
			/// <summary>
			/// [required string] 会话ID
			/// </summary>
			[ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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
		
			/// <summary>
			/// [required uint64] 操作人会员Id
			/// </summary>
			[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
			public int LoginId
			{
				// Same varint encoding as the request's LoginId: the value is written as a 32-bit
				// int, and a negative one takes ten bytes.
				get
				{
					return this._LoginId;
				}
				set
				{
					this._LoginId = value;
				}
			}
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
	}
	
	/// <summary>
	/// 客户名称查询请求
	/// </summary>
	[Serializable]
	[ProtoContract(Name="CustomerNameQueryReq")]
	public class CustomerNameQueryReq : IExtensible
	{
		
		/// <summary>
		/// LoginId names the member making the request and MemberId the member whose name is
		/// wanted. Both are required varints, so a MemberId of 0 is still sent.
		/// </summary>
		private string _SID;
		
		private int _LoginId;
		
		private int _MemberId;
		
		/// <summary>
		/// Marked required, so field 4 is written on every serialize whatever value it holds.
		/// </summary>
		private string _LoginAccount;
		
		private IExtension extensionObject;
		
			/// <summary>
			/// [required string] 用户会话ID
			/// </summary>
			[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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
		
			/// <summary>
			/// [required uint32] 登陆会员ID
			/// </summary>
			[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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
			/// [required uint32] 目的会员ID
			/// </summary>
			[ProtoMember(3, IsRequired=true, Name="MemberId", DataFormat=DataFormat.TwosComplement)]
			public int MemberId
			{
				get
				{
					return this._MemberId;
				}
				set
				{
					this._MemberId = value;
				}
			}
		
			/// <summary>
			/// [required string] 登陆账户, 服务器忽略该字段
			/// </summary>
			[ProtoMember(4, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
			public string LoginAccount
			{
				get
				{
					return this._LoginAccount;
				}
				set
				{
					this._LoginAccount = value;
				}
			}
			
			/// <summary>
			/// Same lazy extension handling as the other contracts, which keeps unknown request
			/// fields intact when the object is encoded again.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
	}
	
	/// <summary>
	/// 客户名称查询应答
	/// </summary>
	[Serializable]
	[ProtoContract(Name="CustomerNameQueryRes")]
	public class CustomerNameQueryRes : IExtensible
	{
		
		/// <summary>
		/// Fields 1 to 6 are all required, so every reply encodes RetCode, SID, LoginId, the two
		/// package fields and CustomerName, even when some of them are zero.
		/// </summary>
		private int _RetCode;
		
		private string _SID;
		
		private int _LoginId;
		
		/// <summary>
		/// PackageFlag and PackageNum describe how the reply is split into packages. A reply that
		/// fits in one package has PackageFlag 0, while a split reply carries a non-zero flag and
		/// the package count in PackageNum.
		/// </summary>
		private int _PackageFlag;
		
		private int _PackageNum;
		
		/// <summary>
		/// The only payload field; the fields before it carry status, session and package data.
		/// </summary>
		private string _CustomerName;
		
		private IExtension extensionObject;
		
			/// <summary>
			/// [required uint32] 返回码, 0=成功  非0=错误码
			/// </summary>
			[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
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
		
			/// <summary>
			/// [required string] 会话ID
			/// </summary>
			[ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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
		
			/// <summary>
			/// [required uint64] 登陆会员ID
			/// </summary>
			[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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
			/// [required uint64] 响应包标识, 0=只有一个响应包  非0=分包响应标识
			/// </summary>
			[ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
			public int PackageFlag
			{
				// Encoded as a plain varint like the other int fields, so a flag of 0 costs one
				// byte and a negative flag ten.
				get
				{
					return this._PackageFlag;
				}
				set
				{
					this._PackageFlag = value;
				}
			}
		
			/// <summary>
			/// [required uint64] 分包数
			/// </summary>
			[ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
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
			/// [required string] 客户姓名
			/// </summary>
			[ProtoMember(6, IsRequired=true, Name="CustomerName", DataFormat=DataFormat.Default)]
			public string CustomerName
			{
				get
				{
					return this._CustomerName;
				}
				set
				{
					this._CustomerName = value;
				}
			}
			
			/// <summary>
			/// Same lazy pattern as in the other classes: the extension object is created only on
			/// request, and it keeps reply fields this class does not declare.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
	}
}
