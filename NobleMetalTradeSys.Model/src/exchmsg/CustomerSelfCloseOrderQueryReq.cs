/*
 * Asks for one user's self-closed orders within a date range, sorted and cut to a window of rows.
 * All eleven fields are marked required, so a caller has to fill every one, the sort strings
 * included, before sending. The message pages by row bounds, while the blacklist request pages by
 * page number and size.
 */
using System;
using ProtoBuf;
namespace exchmsg
{
		[Serializable, ProtoContract(Name=@"CustomerSelfCloseOrderQueryReq")]
		public class CustomerSelfCloseOrderQueryReq : IExtensible
		{
				private string _SID;
				[ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
				public string SID
				{
					get { return _SID; }
					set { _SID = value; }
				}
				
				private int _LoginId;
				[ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
				public int LoginId
				{
					get { return _LoginId; }
					set { _LoginId = value; }
				}
				
				private int _UserId;
				[ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
				public int UserId
				{
					get { return _UserId; }
					set { _UserId = value; }
				}
				
				private int _QueryType;
				[ProtoMember(4, IsRequired = true, Name=@"QueryType", DataFormat = DataFormat.TwosComplement)]
				public int QueryType
				{
					get { return _QueryType; }
					set { _QueryType = value; }
				}
				
				/// <summary>
				/// BeginDate and EndDate are 64-bit integers, and this class fixes no unit or epoch
				/// for them, so sender and server must agree on one.
				/// </summary>
				private long _BeginDate;
				[ProtoMember(5, IsRequired = true, Name=@"BeginDate", DataFormat = DataFormat.TwosComplement)]
				public long BeginDate
				{
					get { return _BeginDate; }
					set { _BeginDate = value; }
				}
				
				private long _EndDate;
				[ProtoMember(6, IsRequired = true, Name=@"EndDate", DataFormat = DataFormat.TwosComplement)]
				public long EndDate
				{
					get { return _EndDate; }
					set { _EndDate = value; }
				}
				
				private int _UserType;
				[ProtoMember(7, IsRequired = true, Name=@"UserType", DataFormat = DataFormat.TwosComplement)]
				public int UserType
				{
					get { return _UserType; }
					set { _UserType = value; }
				}
				
				/// <summary>
				/// BeginRow and EndRow pick rows directly, so a caller paging through results must
				/// work out both bounds itself. This class does not say whether rows count from
				/// zero or one, or whether EndRow is included.
				/// </summary>
				private int _BeginRow;
				[ProtoMember(8, IsRequired = true, Name=@"BeginRow", DataFormat = DataFormat.TwosComplement)]
				public int BeginRow
				{
					get { return _BeginRow; }
					set { _BeginRow = value; }
				}
				
				private int _EndRow;
				[ProtoMember(9, IsRequired = true, Name=@"EndRow", DataFormat = DataFormat.TwosComplement)]
				public int EndRow
				{
					get { return _EndRow; }
					set { _EndRow = value; }
				}
				
				/// <summary>
				/// SortColumn and SortMode are free strings that this class never checks, so any
				/// value goes to the server unchanged.
				/// </summary>
				private string _SortColumn;
				[ProtoMember(10, IsRequired = true, Name=@"SortColumn", DataFormat = DataFormat.Default)]
				public string SortColumn
				{
					get { return _SortColumn; }
					set { _SortColumn = value; }
				}
				
				private string _SortMode;
				[ProtoMember(11, IsRequired = true, Name=@"SortMode", DataFormat = DataFormat.Default)]
				public string SortMode
				{
					get { return _SortMode; }
					set { _SortMode = value; }
				}
				/// <summary>
				/// Unknown tags read by protobuf-net are stored here and written back out, so
				/// fields added by a newer peer are not lost.
				/// </summary>
				private IExtension extensionObject;
				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
}
