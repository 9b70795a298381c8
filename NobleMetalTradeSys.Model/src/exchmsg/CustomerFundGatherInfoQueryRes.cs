/*
 * Describes the protobuf-net reply to a customer fund summary query. It carries a header, package
 * fields, four double totals, a record count and a repeated list of per-customer rows of the
 * nested CustomerFundQueryGroup type. Tags 1 to 3 match ResponseBodyBase. Tags 4 and 5 hold
 * PackageFlag and PackageNum where ResponseBodyBase has EndFlag and PacketNum, and from tag 6 on
 * the two layouts differ. The row list has no setter and is filled in place when a reply is read.
 * Within each row, tags 14 and 15 are optional and all the other fields are required.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CustomerFundGatherInfoQueryRes")]
  public class CustomerFundGatherInfoQueryRes : global::ProtoBuf.IExtensible
  {
    
    private int _RetCode;
    
    private string _SID;
    
    private int _LoginId;
    
    private int _PackageFlag;
    
    private int _PackageNum;
    
    private double _AllCurrAmount;
    
    private double _AllCloseGainAndLoss;
    
    private double _AllProfitorLoss;
    
    private double _AllLastAmount;
    
    /// <summary>
    /// Nothing in this class ties AllRecordNum to the number of entries in CustomerFundList; the
    /// two are set independently.
    /// </summary>
    private int _AllRecordNum;
    
    /// <summary>
    /// Created once with the object and readonly, so the property can expose it without a setter.
    /// When reading, protobuf-net appends each tag-11 row to this same list. When the list is
    /// empty, no tag 11 is written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CustomerFundGatherInfoQueryRes.CustomerFundQueryGroup> _CustomerFundList = new global::System.Collections.Generic.List<CustomerFundGatherInfoQueryRes.CustomerFundQueryGroup>();

    /// <summary>
    /// Keeps unknown tags of the outer reply, separate from the store each row has for its own
    /// unknown tags.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 1 holds RetCode here as in ResponseBodyBase, so the code can be read with either layout;
    /// IsRequired means a RetCode of 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return this._RetCode; }
      set { this._RetCode = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return this._SID; }
      set { this._SID = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return this._LoginId; }
      set { this._LoginId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return this._PackageFlag; }
      set { this._PackageFlag = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return this._PackageNum; }
      set { this._PackageNum = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="AllCurrAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double AllCurrAmount
    {
      get { return this._AllCurrAmount; }
      set { this._AllCurrAmount = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="AllCloseGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double AllCloseGainAndLoss
    {
      get { return this._AllCloseGainAndLoss; }
      set { this._AllCloseGainAndLoss = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="AllProfitorLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double AllProfitorLoss
    {
      get { return this._AllProfitorLoss; }
      set { this._AllProfitorLoss = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="AllLastAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double AllLastAmount
    {
      get { return this._AllLastAmount; }
      set { this._AllLastAmount = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllRecordNum
    {
      get { return this._AllRecordNum; }
      set { this._AllRecordNum = value; }
    }

    /// <summary>
    /// Tag 11 is a repeated embedded message without IsRequired; each row is written as its own
    /// length-delimited record, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name="CustomerFundList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CustomerFundGatherInfoQueryRes.CustomerFundQueryGroup> CustomerFundList
    {
      get { return this._CustomerFundList; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    /// <summary>
    /// Holds one customer's row: LoginAccount, UserName and UserId identify the customer, doubles
    /// carry the money and risk values, and two optional ints sit at tags 14 and 15. Tag numbers
    /// alone fix the wire layout, so the order of fields and properties in the class has no effect
    /// on encoding.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="CustomerFundQueryGroup")]
    [global::System.Serializable]
    public class CustomerFundQueryGroup : global::ProtoBuf.IExtensible
    {
      
        private string _LoginAccount;
        
        private string _UserName;
        
        private double _LastAmount;
        
        private double _CurrAmount;
        
        private double _AgreeMargin;
        
        private double _FreezeMargin;
        
        private double _RiskThreshold;
        
        private double _CloseGainAndLoss;
        
        private double _ProfitorLoss;
        
        private int _UserId;
        
        private double _NetAmount;
        
        private double _RiskRate;
        
        private double _TradeMargin;
        
        /// <summary>
        /// Starts at 0 to match the DefaultValue attribute on MemberId. Because of that, a new row
        /// leaves tag 14 off the wire until MemberId is set to a nonzero value.
        /// </summary>
        private int _MemberId = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
          get { return this._LoginAccount; }
          set { this._LoginAccount = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UserName
        {
          get { return this._UserName; }
          set { this._UserName = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="LastAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double LastAmount
        {
          get { return this._LastAmount; }
          set { this._LastAmount = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="CurrAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double CurrAmount
        {
          get { return this._CurrAmount; }
          set { this._CurrAmount = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="AgreeMargin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double AgreeMargin
        {
          get { return this._AgreeMargin; }
          set { this._AgreeMargin = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="FreezeMargin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double FreezeMargin
        {
          get { return this._FreezeMargin; }
          set { this._FreezeMargin = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="RiskThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double RiskThreshold
        {
          get { return this._RiskThreshold; }
          set { this._RiskThreshold = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="CloseGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double CloseGainAndLoss
        {
          get { return this._CloseGainAndLoss; }
          set { this._CloseGainAndLoss = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="ProfitorLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double ProfitorLoss
        {
          get { return this._ProfitorLoss; }
          set { this._ProfitorLoss = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
          get { return this._UserId; }
          set { this._UserId = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name="NetAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double NetAmount
        {
          get { return this._NetAmount; }
          set { this._NetAmount = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name="RiskRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double RiskRate
        {
          get { return this._RiskRate; }
          set { this._RiskRate = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name="TradeMargin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double TradeMargin
        {
          get { return this._TradeMargin; }
          set { this._TradeMargin = value; }
        }
        /// <summary>
        /// Unlike the fields above, MemberId is optional. A value of 0 is not written, and a reader
        /// that finds no tag 14 also ends with 0, so 0 and absent look the same. A reader that does
        /// not declare tag 14 keeps it as an unknown field.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
          get { return this._MemberId; }
          set { this._MemberId = value; }
        }
        /// <summary>
        /// Follows the same optional rule as MemberId, under tag 15.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserStatus
        {
          get { return this._UserStatus; }
          set { this._UserStatus = value; }
        }
        /// <summary>
        /// Unknown tags found inside one row are stored here, per row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Backing field for UserStatus. It is declared after extensionObject, which does not matter
    /// because encoding follows tags, and it starts at 0 so tag 15 is omitted until a nonzero
    /// status is set.
    /// </summary>
    private int _UserStatus = default(int);

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }

  }
}
