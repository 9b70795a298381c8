/*
 * Builds one page request for the customer blacklist from a session id, a login id, a page number
 * and a page size, plus up to three optional filters on name, certificate type and certificate
 * number. protobuf-net writes the four required fields on every send. It leaves a filter off the
 * wire when the filter still holds its declared default, so the receiver sees an unset filter and
 * a filter set to the default in the same way.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace exchmsg
{
		[Serializable, ProtoContract(Name=@"BlacklistQueryReq")]
		public class BlacklistQueryReq : IExtensible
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
				
				private int _PageNum;
				[ProtoMember(3, IsRequired = true, Name=@"PageNum", DataFormat = DataFormat.TwosComplement)]
				public int PageNum
				{
					get { return _PageNum; }
					set { _PageNum = value; }
				}
				
				private int _PageSize;
				[ProtoMember(4, IsRequired = true, Name=@"PageSize", DataFormat = DataFormat.TwosComplement)]
				public int PageSize
				{
					get { return _PageSize; }
					set { _PageSize = value; }
				}
				
				private string _CustomerName;
				/// <summary>
				/// Both null and an empty string leave field 5 unwritten, so the receiver gets the
				/// same bytes for "no name filter" and "name equals empty".
				/// </summary>
				[DefaultValue("")]
				[ProtoMember(5, IsRequired = false, Name=@"CustomerName", DataFormat = DataFormat.Default)]
				public string CustomerName
				{
					get { return _CustomerName; }
					set { _CustomerName = value; }
				}
				
				private int _CertificateType;
				/// <summary>
				/// The backing field starts at 0, which matches the default, so a new request never
				/// sends tag 6 until CertificateType is set to another value.
				/// </summary>
				[DefaultValue(0)]
				[ProtoMember(6, IsRequired = false, Name=@"CertificateType", DataFormat = DataFormat.TwosComplement)]
				public int CertificateType
				{
					get { return _CertificateType; }
					set { _CertificateType = value; }
				}
				
				private string _CertificateNum;
				[DefaultValue("")]
				[ProtoMember(7, IsRequired = false, Name=@"CertificateNum", DataFormat = DataFormat.Default)]
				public string CertificateNum
				{
					get { return _CertificateNum; }
					set { _CertificateNum = value; }
				}
				/// <summary>
				/// protobuf-net keeps fields with unknown tags here, so extra fields from a newer
				/// sender survive reading and rewriting through this class.
				/// </summary>
				private IExtension extensionObject;
				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
}
