/*
 * Defines the protobuf-net message that returns a close-position report result. It has a header of
 * a return code, a session string and paging counters, plus a repeated list of nested group
 * records. A peer decoding the bytes matches each field by its ProtoMember tag number and wire
 * type, not by property name or declaration order. Group records are written as length-delimited
 * embedded messages under tag 7, and each has its own tag space that starts again at 1. Both
 * classes keep an extension object that holds undeclared tags so they survive a decode and
 * re-encode, and no member validates or links any values.
 */
namespace exchmsg
{
  /// <summary>
  /// ProtoContract makes the type usable by protobuf-net. Serializable separately opts it into .NET
  /// runtime serialization, which copies private fields directly instead of going through the tags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CMemberReportClosepositionQueryRes")]
  public class CMemberReportClosepositionQueryRes : global::ProtoBuf.IExtensible
  {
      /// <summary>
      /// Written under tag 1 as a varint. TwosComplement sign-extends a negative code such as -1 to
      /// 64 bits, so it takes ten bytes, while 0 through 127 take one byte. IsRequired makes
      /// protobuf-net emit the field even when it is 0, so the key byte 8, which is (1 &lt;&lt; 3)
      /// | 0, is always present.
      /// </summary>
      private int _RetCode;
      [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int RetCode
      {
          // Every accessor in both classes carries NoInlining, so the JIT keeps each one a real
          // call. Apart from that, each accessor is an ordinary field read or write.
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _RetCode;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _RetCode = value;
          }
      }
      
      /// <summary>
      /// Written length-delimited under tag 2 as UTF-8 with key byte (2 &lt;&lt; 3) | 2 = 18,
      /// followed by the byte length. A three-character ASCII value therefore costs five bytes in
      /// all.
      /// </summary>
      private string _SID;
      [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
      public string SID
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _SID;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _SID = value;
          }
      }
      
      /// <summary>
      /// Uses the same varint encoding as RetCode. This field and the counters after it are copied
      /// through unchanged, and the class never compares or range-checks them.
      /// </summary>
      private int _LoginId;
      [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int LoginId
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _LoginId;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _LoginId = value;
          }
      }
      
      /// <summary>
      /// Carried as an opaque int, and nothing in this class interprets its values.
      /// </summary>
      private int _PackageFlag;
      [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int PackageFlag
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _PackageFlag;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _PackageFlag = value;
          }
      }
      
      /// <summary>
      /// Set independently of the other counters, and no member here derives it from the list or
      /// checks it against AllRecordNum.
      /// </summary>
      private int _PackageNum;
      [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int PackageNum
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _PackageNum;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _PackageNum = value;
          }
      }
      
      /// <summary>
      /// No code ties this count to the number of entries actually in
      /// CMemberReportClosepositionList. A reader must not assume the two agree, because they are
      /// set separately.
      /// </summary>
      private int _AllRecordNum;
      [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name="AllRecordNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int AllRecordNum
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _AllRecordNum;
          }
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          {
            _AllRecordNum = value;
          }
      }
      
      /// <summary>
      /// The field is readonly and created along with the object, so the list is never null and the
      /// property needs no setter. On decode, protobuf-net fetches the list through the getter and
      /// adds each decoded group, which appends to whatever the instance already holds. Without
      /// IsRequired an empty list writes no bytes. Each element is written as its own record with
      /// key byte (7 &lt;&lt; 3) | 2 = 58.
      /// </summary>
      private readonly global::System.Collections.Generic.List<CMemberReportClosepositionQueryRes.CMemberReportClosepositionGroup> _CMemberReportClosepositionList = new global::System.Collections.Generic.List<CMemberReportClosepositionQueryRes.CMemberReportClosepositionGroup>();
      [global::ProtoBuf.ProtoMember(7, Name="CMemberReportClosepositionList", DataFormat=global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<CMemberReportClosepositionQueryRes.CMemberReportClosepositionGroup> CMemberReportClosepositionList
      {
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return _CMemberReportClosepositionList;
          }
      }
      
      /// <summary>
      /// Stays null until the first call with createIfMissing true. protobuf-net keeps unknown tags
      /// read during deserialization here and writes them back out when the object is serialized
      /// again.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Explicit interface implementation, so it is reachable only through IExtensible.
      /// Extensible.GetExtensionObject assigns a new store through the ref parameter when
      /// createIfMissing is true and none exists yet. Otherwise it returns the current value, which
      /// may be null.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
      
    
    /// <summary>
    /// Nested inside the result type and encoded as an embedded message. Its tags 1 to 19 are
    /// independent of the outer message's tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CMemberReportClosepositionGroup")]
    public class CMemberReportClosepositionGroup : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Encoded as a base-128 varint. For example, 300 becomes the bytes 0xAC 0x02: the low
        /// seven bits come first with the continuation bit set, then the remaining bits.
        /// </summary>
        private long _HoldPositionId;
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="HoldPositionId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long HoldPositionId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _HoldPositionId;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _HoldPositionId = value;
            }
        }
        
        /// <summary>
        /// A long with no unit or format fixed by this class, so treat it as opaque. It travels as
        /// given, like CloseDate.
        /// </summary>
        private long _OpenDate;
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="OpenDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long OpenDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _OpenDate;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _OpenDate = value;
            }
        }
        
        /// <summary>
        /// The id and CommodityName are independent fields, and nothing here keeps them consistent
        /// with each other.
        /// </summary>
        private int _CommodityId;
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="CommodityId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _CommodityId;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _CommodityId = value;
            }
        }
        
        private string _CommodityName;
        [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="CommodityName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string CommodityName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _CommodityName;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _CommodityName = value;
            }
        }
        
        /// <summary>
        /// An int count kept separately from the double CloseWeight. The class does not derive one
        /// from the other.
        /// </summary>
        private int _CloseQuantity;
        [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="CloseQuantity", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int CloseQuantity
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _CloseQuantity;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _CloseQuantity = value;
            }
        }
        
        /// <summary>
        /// An int code that is not interpreted here, as with CloseDirector. Any mapping of its
        /// values lies outside this type.
        /// </summary>
        private int _OpenDirector;
        [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name="OpenDirector", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int OpenDirector
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _OpenDirector;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _OpenDirector = value;
            }
        }
        
        /// <summary>
        /// Prices, commissions and the profit figure are binary doubles, so decimal amounts may not
        /// be held exactly. Code that sums or compares them must allow for rounding.
        /// </summary>
        private double _OpenPrice;
        [global::ProtoBuf.ProtoMember(7, IsRequired=true, Name="OpenPrice", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double OpenPrice
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _OpenPrice;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _OpenPrice = value;
            }
        }
        
        private double _HoldPrice;
        [global::ProtoBuf.ProtoMember(8, IsRequired=true, Name="HoldPrice", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double HoldPrice
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _HoldPrice;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _HoldPrice = value;
            }
        }
        
        /// <summary>
        /// A separate long identifier from HoldPositionId, and the class does not link the two.
        /// </summary>
        private long _ClosePositionId;
        [global::ProtoBuf.ProtoMember(9, IsRequired=true, Name="ClosePositionId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long ClosePositionId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _ClosePositionId;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _ClosePositionId = value;
            }
        }
        
        private long _CloseDate;
        [global::ProtoBuf.ProtoMember(10, IsRequired=true, Name="CloseDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long CloseDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _CloseDate;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _CloseDate = value;
            }
        }
        
        private int _CloseDirector;
        [global::ProtoBuf.ProtoMember(11, IsRequired=true, Name="CloseDirector", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int CloseDirector
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _CloseDirector;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _CloseDirector = value;
            }
        }
        
        private double _ClosePrice;
        [global::ProtoBuf.ProtoMember(12, IsRequired=true, Name="ClosePrice", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double ClosePrice
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _ClosePrice;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _ClosePrice = value;
            }
        }
        
        /// <summary>
        /// This is one of two commission fields, the other being OpenCommision. The class neither
        /// adds them nor relates either to ProfitOrLoss.
        /// </summary>
        private double _Commision;
        [global::ProtoBuf.ProtoMember(13, IsRequired=true, Name="Commision", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double Commision
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _Commision;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _Commision = value;
            }
        }
        
        /// <summary>
        /// Stored as received and not computed here from prices, quantity or commission.
        /// </summary>
        private double _ProfitOrLoss;
        [global::ProtoBuf.ProtoMember(14, IsRequired=true, Name="ProfitOrLoss", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double ProfitOrLoss
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _ProfitOrLoss;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _ProfitOrLoss = value;
            }
        }
        
        private string _LoginAccount;
        [global::ProtoBuf.ProtoMember(15, IsRequired=true, Name="LoginAccount", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _LoginAccount;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _LoginAccount = value;
            }
        }
        
        /// <summary>
        /// Tags 16 to 19 need a two-byte key, because (16 &lt;&lt; 3) | 2 = 130 exceeds the 127
        /// that fits in one varint byte. Renumbering them would still break peers that decode by
        /// tag.
        /// </summary>
        private string _CustomerName;
        [global::ProtoBuf.ProtoMember(16, IsRequired=true, Name="CustomerName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string CustomerName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _CustomerName;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _CustomerName = value;
            }
        }
        
        private double _OpenCommision;
        [global::ProtoBuf.ProtoMember(17, IsRequired=true, Name="OpenCommision", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double OpenCommision
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _OpenCommision;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _OpenCommision = value;
            }
        }
        
        /// <summary>
        /// A double, so a fractional weight is carried exactly as set, with no link to
        /// CloseQuantity.
        /// </summary>
        private double _CloseWeight;
        [global::ProtoBuf.ProtoMember(18, IsRequired=true, Name="CloseWeight", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double CloseWeight
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _CloseWeight;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _CloseWeight = value;
            }
        }
        
        /// <summary>
        /// The last tag in the group. It is an int carried as-is with no interpretation in this
        /// class.
        /// </summary>
        private int _CommodityMode;
        [global::ProtoBuf.ProtoMember(19, IsRequired=true, Name="CommodityMode", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityMode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
              return _CommodityMode;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
              _CommodityMode = value;
            }
        }
        
        /// <summary>
        /// Works like the outer message's extension field, but it is separate per group record, so
        /// unknown tags stay with the element they came from.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
      
    }
}
}
