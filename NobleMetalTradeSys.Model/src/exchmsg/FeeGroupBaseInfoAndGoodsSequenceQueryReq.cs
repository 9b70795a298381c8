using System; 
using System.Collections.Generic;

 namespace exchmsg
{
#region 商品费用组基本信息请求
[Serializable, ProtoBuf.ProtoContract(Name=@"FeeGroupBaseInfoReq")]
 public class FeeGroupBaseInfoReq : ProtoBuf.IExtensible
{
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = ProtoBuf.DataFormat.Default)]
  public string SID { get; set; }
  [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int LoginId { get; set; }
  [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityFeeGroupId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int CommodityFeeGroupId { get; set; }
  [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ApplyUserType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int ApplyUserType { get; set; }
  [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Status", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int Status { get; set; }
  [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"IsDeliveryGroup", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int IsDeliveryGroup { get; set; }
  [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CreateType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int CreateType { get; set; }
  [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"MemberId", DataFormat = ProtoBuf.DataFormat.Default)]
  public string MemberId { get; set; }
  [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"BeginRow", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int BeginRow { get; set; }
  [ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"EndRow", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int EndRow { get; set; }
  [ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SortColumn", DataFormat = ProtoBuf.DataFormat.Default)]
  public string SortColumn { get; set; }
  [ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"SortMode", DataFormat = ProtoBuf.DataFormat.Default)]
  public string SortMode { get; set; }
  private ProtoBuf.IExtension extensionObject;
  
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("precompile", "***")]
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
#endregion

#region 商品费用组基本信息响应
[Serializable, ProtoBuf.ProtoContract(Name=@"FeeGroupBaseInfoRes")]
 public class FeeGroupBaseInfoRes : ProtoBuf.IExtensible
{
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int RetCode { get; set; }
  [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = ProtoBuf.DataFormat.Default)]
  public string SID { get; set; }
  [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int LoginId { get; set; }
  [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int PackageFlag { get; set; }
  [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int PackageNum { get; set; }
  [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"RecordTotalNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int RecordTotalNum { get; set; }
  private readonly System.Collections.Generic.List<FeeGroupBase> _FeeGroups = new System.Collections.Generic.List<FeeGroupBase>();
  [ProtoBuf.ProtoMember(7, Name=@"FeeGroups", DataFormat = ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<FeeGroupBase> FeeGroups
  {
    get { return _FeeGroups; }
  }
  private ProtoBuf.IExtension extensionObject;
  
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("precompile", "***")]
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  [Serializable, ProtoBuf.ProtoContract(Name=@"FeeGroupBase")]
 public class FeeGroupBase : ProtoBuf.IExtensible
{
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityFeeGroupId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int CommodityFeeGroupId { get; set; }
  [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FeeGroupName", DataFormat = ProtoBuf.DataFormat.Default)]
  public string FeeGroupName { get; set; }
  [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeMode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int TradeMode { get; set; }
  [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ApplyUserType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int ApplyUserType { get; set; }
  [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Status", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int Status { get; set; }
  [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Desc", DataFormat = ProtoBuf.DataFormat.Default)]
  public string Desc { get; set; }
  [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"IsDefault", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int IsDefault { get; set; }
  [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"IsDeliveryGroup", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int IsDeliveryGroup { get; set; }
  [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CreateType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int CreateType { get; set; }
  [ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CanModify", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int CanModify { get; set; }
  [ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CreateUserId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int CreateUserId { get; set; }
  [ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CreateCustomerName", DataFormat = ProtoBuf.DataFormat.Default)]
  public string CreateCustomerName { get; set; }
  [ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"CreateCustomerNum", DataFormat = ProtoBuf.DataFormat.Default)]
  public string CreateCustomerNum { get; set; }
  [ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"CreateLoginaccount", DataFormat = ProtoBuf.DataFormat.Default)]
  public string CreateLoginaccount { get; set; }
  [ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"UpdateLoginaccount", DataFormat = ProtoBuf.DataFormat.Default)]
  public string UpdateLoginaccount { get; set; }
  [ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"UpdateDate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public long UpdateDate { get; set; }
  private ProtoBuf.IExtension extensionObject;
  
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("precompile", "***")]
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
} 
}
#endregion

#region 商品交割品种交割序数查询请求
[Serializable, ProtoBuf.ProtoContract(Name=@"GoodsSequenceQueryReq")]
 public class GoodsSequenceQueryReq : ProtoBuf.IExtensible
{
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = ProtoBuf.DataFormat.Default)]
  public string SID { get; set; }
  [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int LoginId { get; set; }
  [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int CommodityId { get; set; }
  private ProtoBuf.IExtension extensionObject;
  
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("precompile", "***")]
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
#endregion

}
