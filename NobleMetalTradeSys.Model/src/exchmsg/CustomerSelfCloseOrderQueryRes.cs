/*
 * Returns a batch of a customer's self-closed orders. It holds a result code, the session and
 * login ids, two package integers and a repeated list of nested CustomerCloseOrderGroup records.
 * Each record pairs an opening position (id, hold price, date) with the position that closed it
 * (id, direction, price, date), plus quantity, fee and profit or loss. The list has no setter, so
 * protobuf-net adds the records it reads into the list created with the object. Code that builds a
 * reply must add to that list rather than replace it. The outer and nested classes each keep their
 * own store of unknown fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace exchmsg
{
		[Serializable, ProtoContract(Name=@"CustomerSelfCloseOrderQueryRes")]
		public class CustomerSelfCloseOrderQueryRes : IExtensible
		{
				private int _RetCode;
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
				/// PackageFlag and PackageNum are plain required integers, and nothing in this
				/// class ties them to the list or checks their values.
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
				/// The list is created once per instance and is never null. An empty list puts
				/// nothing on the wire under tag 6, and the receiver then still sees an empty list,
				/// not null.
				/// </summary>
				private readonly List<CustomerSelfCloseOrderQueryRes.CustomerCloseOrderGroup> _CustomerCloseOrderList = new List<CustomerSelfCloseOrderQueryRes.CustomerCloseOrderGroup>();
				[ProtoMember(6, Name=@"CustomerCloseOrderList", DataFormat = DataFormat.Default)]
				public List<CustomerSelfCloseOrderQueryRes.CustomerCloseOrderGroup> CustomerCloseOrderList
				{
					get { return _CustomerCloseOrderList; }
				}
			
				/// <summary>
				/// Each list element travels as a length-delimited nested message under tag 6. Its
				/// tags restart at 1 inside that message, so they cannot clash with the outer tags.
				/// </summary>
				[Serializable, ProtoContract(Name=@"CustomerCloseOrderGroup")]
				public class CustomerCloseOrderGroup : IExtensible
				{
						private int _CommodityId;
						[ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = DataFormat.TwosComplement)]
						public int CommodityId
						{
							get { return _CommodityId; }
							set { _CommodityId = value; }
						}
						
						private int _Quantity;
						[ProtoMember(2, IsRequired = true, Name=@"Quantity", DataFormat = DataFormat.TwosComplement)]
						public int Quantity
						{
							get { return _Quantity; }
							set { _Quantity = value; }
						}
						
						/// <summary>
						/// The property and wire name keep the spelling Commision, and both sides
						/// must use that exact name. Fees, prices and profit or loss are doubles,
						/// so decimal amounts are held as binary approximations, and totals summed
						/// over many records can differ slightly from exact decimal sums.
						/// </summary>
						private double _Commision;
						[ProtoMember(3, IsRequired = true, Name=@"Commision", DataFormat = DataFormat.TwosComplement)]
						public double Commision
						{
							get { return _Commision; }
							set { _Commision = value; }
						}
						
						private long _OpenPositionId;
						[ProtoMember(4, IsRequired = true, Name=@"OpenPositionId", DataFormat = DataFormat.TwosComplement)]
						public long OpenPositionId
						{
							get { return _OpenPositionId; }
							set { _OpenPositionId = value; }
						}
						
						private double _HoldPrice;
						[ProtoMember(5, IsRequired = true, Name=@"HoldPrice", DataFormat = DataFormat.TwosComplement)]
						public double HoldPrice
						{
							get { return _HoldPrice; }
							set { _HoldPrice = value; }
						}
						
						/// <summary>
						/// OpenDate and CloseDate are 64-bit integers with no unit fixed here, the
						/// same as the request's date range.
						/// </summary>
						private long _OpenDate;
						[ProtoMember(6, IsRequired = true, Name=@"OpenDate", DataFormat = DataFormat.TwosComplement)]
						public long OpenDate
						{
							get { return _OpenDate; }
							set { _OpenDate = value; }
						}
						
						private long _ClosePositionId;
						[ProtoMember(7, IsRequired = true, Name=@"ClosePositionId", DataFormat = DataFormat.TwosComplement)]
						public long ClosePositionId
						{
							get { return _ClosePositionId; }
							set { _ClosePositionId = value; }
						}
						
						/// <summary>
						/// CloseDirection is a bare int, and its allowed values are not defined in
						/// this class.
						/// </summary>
						private int _CloseDirection;
						[ProtoMember(8, IsRequired = true, Name=@"CloseDirection", DataFormat = DataFormat.TwosComplement)]
						public int CloseDirection
						{
							get { return _CloseDirection; }
							set { _CloseDirection = value; }
						}
						
						private double _ClosePrice;
						[ProtoMember(9, IsRequired = true, Name=@"ClosePrice", DataFormat = DataFormat.TwosComplement)]
						public double ClosePrice
						{
							get { return _ClosePrice; }
							set { _ClosePrice = value; }
						}
						
						private long _CloseDate;
						[ProtoMember(10, IsRequired = true, Name=@"CloseDate", DataFormat = DataFormat.TwosComplement)]
						public long CloseDate
						{
							get { return _CloseDate; }
							set { _CloseDate = value; }
						}
						
						/// <summary>
						/// CloseGainAndLoss is carried as sent. This class never computes it from
						/// HoldPrice, ClosePrice, Quantity or Commision.
						/// </summary>
						private double _CloseGainAndLoss;
						[ProtoMember(11, IsRequired = true, Name=@"CloseGainAndLoss", DataFormat = DataFormat.TwosComplement)]
						public double CloseGainAndLoss
						{
							get { return _CloseGainAndLoss; }
							set { _CloseGainAndLoss = value; }
						}
						private IExtension extensionObject;
						IExtension IExtensible.GetExtensionObject(bool createIfMissing)
						{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}
					
				/// <summary>
				/// This store belongs to the outer message alone, and each list element keeps its
				/// own unknown fields separately.
				/// </summary>
				private IExtension extensionObject;
				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
}
