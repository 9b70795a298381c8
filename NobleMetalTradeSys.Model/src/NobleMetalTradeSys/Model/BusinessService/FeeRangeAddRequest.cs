/*
 * Carries a request to add a fee range: the fee group and commodity it applies to, how the fee is
 * charged and classified, its maximum, minimum and default values, an effect status and the
 * reviewers. Every member is a required protobuf-net field numbered 1 to 11 in declaration order.
 * Defaults such as 0 are therefore still written. The receiver identifies each value by its tag
 * number, not by the property name.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 手续费添加请求类
    /// </summary>
    public class FeeRangeAddRequest : BaseRequest
    {
		private int loginID;
		private int feeGroupId;
		private int commodityId;
		private int chargeType;
		private int feeType;
		private int feeSubType;
		private double maxValue;
		private double minValue;
		private double defaultValue;
		private int effectStatus;
		private List<Reviewer> reviewers;

        /// <summary>
        /// The tag numbers must stay as they are. Renumbering any member makes this side and its
        /// peer read values into the wrong properties, and no error is raised.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }
        /// <summary>
        /// 手续费分组ID
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int FeeGroupId
        {
            get { return feeGroupId; }
            set { feeGroupId = value; }
        }
        /// <summary>
        /// 商品ID，涉及到实物商品的数值
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int CommodityId
        {
            get { return commodityId; }
            set { commodityId = value; }
        }
        /// <summary>
        /// 手续费收取方式：元/克、按比例
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int ChargeType
        {
            get { return chargeType; }
            set { chargeType = value; }
        }
        /// <summary>
        /// 手续费大类
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int FeeType
        {
            get { return feeType; }
            set { feeType = value; }
        }
        /// <summary>
        /// 手续费小类
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int FeeSubType
        {
            get { return feeSubType; }
            set { feeSubType = value; }
        }
        /// <summary>
        /// The three bounds are doubles, and each goes on the wire as 8 fixed bytes. The setters
        /// accept any value, so this class enforces no order among MaxValue, MinValue and
        /// DefaultValue.
        /// </summary>
        [ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public double MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; }
        }
        [ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public double MinValue
        {
            get { return minValue; }
            set { minValue = value; }
        }
        [ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public double DefaultValue
        {
            get { return defaultValue; }
            set { defaultValue = value; }
        }
        [ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int EffectStatus
        {
            get { return effectStatus; }
            set { effectStatus = value; }
        }
        /// <summary>
        /// Written as a repeated field with one entry per reviewer. An empty list writes nothing,
        /// so after deserialization the property is null rather than empty, and readers must check
        /// for null.
        /// </summary>
        [ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public List<Reviewer> Reviewers
        {
            get { return reviewers; }
            set { reviewers = value; }
        }
    }
}
