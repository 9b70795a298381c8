using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using ProtoBuf;
using System.Diagnostics;
namespace exchmsg
{
  [global::ProtoBuf.ProtoContract(Name=@"CustomerFundMonitorGatherReq")]
  [global::System.Serializable] 
      [CompilerGenerated]
      [DebuggerNonUserCode]
      [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
      public class CustomerFundMonitorGatherReq : IExtensible
  {
        
        private string _SID;
        private int _LoginId;
        private int _UserId;
        private int _UserType;
        private string _Org;
        private string _Org2;
        private string _Brk;
        private string _Brk2;
        private int _BeginRow;
        private int _EndRow;
        private string _SortMode;
        private string _SortColumn;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public string SID
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._SID;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._SID = value;
          }
        }

        [ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int LoginId
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._LoginId;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._LoginId = value;
          }
        }

        [ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int UserId
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._UserId;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._UserId = value;
          }
        }

        [ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int UserType
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._UserType;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._UserType = value;
          }
        }

        [ProtoMember(5, IsRequired = true, Name=@"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public string Org
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._Org;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._Org = value;
          }
        }

        [ProtoMember(6, IsRequired = true, Name=@"Org2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public string Org2
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._Org2;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._Org2 = value;
          }
        }

        [ProtoMember(7, IsRequired = true, Name=@"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public string Brk
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._Brk;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._Brk = value;
          }
        }

        [ProtoMember(8, IsRequired = true, Name=@"Brk2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public string Brk2
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._Brk2;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._Brk2 = value;
          }
        }

        [ProtoMember(9, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int BeginRow
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._BeginRow;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._BeginRow = value;
          }
        }

        [ProtoMember(10, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int EndRow
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._EndRow;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._EndRow = value;
          }
        }

        [ProtoMember(11, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public string SortMode
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._SortMode;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._SortMode = value;
          }
        }

        [ProtoMember(12, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public string SortColumn
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._SortColumn;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._SortColumn = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
  
  [global::ProtoBuf.ProtoContract(Name=@"CustomerFundMonitorGatherRes")]
  [global::System.Serializable] 
      [CompilerGenerated]
      [DebuggerNonUserCode]
      [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
      public class CustomerFundMonitorGatherRes : IExtensible
  {
        private readonly List<exchmsg.CustomerFundMonitorGatherRes.CustomerFundGroup> _CustomerFundList = new List<exchmsg.CustomerFundMonitorGatherRes.CustomerFundGroup>();
        
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        private int _AllRecordNum;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int RetCode
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._RetCode;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._RetCode = value;
          }
        }

        [ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public string SID
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._SID;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._SID = value;
          }
        }

        [ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int LoginId
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._LoginId;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._LoginId = value;
          }
        }

        [ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int PackageFlag
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._PackageFlag;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._PackageFlag = value;
          }
        }

        [ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int PackageNum
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._PackageNum;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._PackageNum = value;
          }
        }

        [ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int AllRecordNum
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._AllRecordNum;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._AllRecordNum = value;
          }
        }

        [ProtoMember(7, Name=@"CustomerFundList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public List<exchmsg.CustomerFundMonitorGatherRes.CustomerFundGroup> CustomerFundList
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._CustomerFundList;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

      [global::ProtoBuf.ProtoContract(Name=@"CustomerFundGroup")]
      [global::System.Serializable] 
        [CompilerGenerated]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public class CustomerFundGroup : IExtensible
      {
        
        private string _LoginAccount;
        private string _UserName;
        private double _LastAmount;
        private double _CurrAmount;
        private double _AgreeMargin;
        private double _FreezeMargin;
        private double _FloatGainAndLoss;
        private double _Risk;
        private double _NetAmount;
        private double _TradeMargin;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public string LoginAccount
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._LoginAccount;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._LoginAccount = value;
          }
        }

        [ProtoMember(2, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public string UserName
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._UserName;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._UserName = value;
          }
        }

        [ProtoMember(3, IsRequired = true, Name=@"LastAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public double LastAmount
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._LastAmount;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._LastAmount = value;
          }
        }

        [ProtoMember(4, IsRequired = true, Name=@"CurrAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public double CurrAmount
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._CurrAmount;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._CurrAmount = value;
          }
        }

        [ProtoMember(5, IsRequired = true, Name=@"AgreeMargin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public double AgreeMargin
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._AgreeMargin;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._AgreeMargin = value;
          }
        }

        [ProtoMember(6, IsRequired = true, Name=@"FreezeMargin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public double FreezeMargin
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._FreezeMargin;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._FreezeMargin = value;
          }
        }

        [ProtoMember(7, IsRequired = true, Name=@"FloatGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public double FloatGainAndLoss
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._FloatGainAndLoss;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._FloatGainAndLoss = value;
          }
        }

        [ProtoMember(8, IsRequired = true, Name=@"Risk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public double Risk
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._Risk;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._Risk = value;
          }
        }

        [ProtoMember(9, IsRequired = true, Name=@"NetAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public double NetAmount
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._NetAmount;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._NetAmount = value;
          }
        }

        [ProtoMember(10, IsRequired = true, Name=@"TradeMargin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public double TradeMargin
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._TradeMargin;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._TradeMargin = value;
          }
        }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
          }
      }
  
    }
  
  [global::ProtoBuf.ProtoContract(Name=@"CustomerFundMonitorGatherGrpReq")]
  [global::System.Serializable] 
      [CompilerGenerated]
      [DebuggerNonUserCode]
      [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
      public class CustomerFundMonitorGatherGrpReq : IExtensible
  {
        
        private string _SID;
        private int _LoginId;
        private int _UserId;
        private int _UserType;
        private int _GroupId;
        private int _BeginRow;
        private int _EndRow;
        private string _SortMode;
        private string _SortColumn;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public string SID
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._SID;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._SID = value;
          }
        }

        [ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int LoginId
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._LoginId;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._LoginId = value;
          }
        }

        [ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int UserId
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._UserId;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._UserId = value;
          }
        }

        [ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int UserType
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._UserType;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._UserType = value;
          }
        }

        [ProtoMember(5, IsRequired = true, Name=@"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int GroupId
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._GroupId;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._GroupId = value;
          }
        }

        [ProtoMember(6, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int BeginRow
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._BeginRow;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._BeginRow = value;
          }
        }

        [ProtoMember(7, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public int EndRow
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._EndRow;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._EndRow = value;
          }
        }

        [ProtoMember(8, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public string SortMode
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._SortMode;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._SortMode = value;
          }
        }

        [ProtoMember(9, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        public string SortColumn
        {
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          get
          {
            return this._SortColumn;
          }
          [DebuggerNonUserCode]
          [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
          set
          {
            this._SortColumn = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("CSharpClientProxy", "1.0.1.72")]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
  
}
