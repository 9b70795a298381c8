/*
 * Defines the protobuf-net reply to a settlement interest query. It is a multi-packet return of
 * InterestItem rows, and the reply itself adds a LoginId. Each field is bound to a fixed wire tag
 * and encoding.
 */
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Tag 100 in the include attribute and tag 101 on LoginId are both set on this class, so a new
    /// member here needs a number distinct from both.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(BaseMultiPacketReturn<InterestItem>))]
    public class SettleInterestQueryReturn : BaseMultiPacketReturn<InterestItem>
    {
        private int _loginId;
        /// <summary>
        /// ZigZag keeps small negative ids in short varints rather than the ten bytes a plain
        /// negative int takes. IsRequired makes protobuf-net write the field even when it is 0.
        /// </summary>
        [ProtoMember(101, IsRequired = true, DataFormat = DataFormat.ZigZag)]
        public int LoginId 
        {
            get { return _loginId; }
            set { this._loginId = value; }
        }
    }
    /// <summary>
    /// Wire tags 1 to 8 follow the order of the backing fields. Renumbering any of them breaks
    /// exchange with peers that read the old numbers.
    /// </summary>
    [ProtoContract]
    public class InterestItem
    {
        private string _memberId;
        private int _interestDays;
        private double _balance;
        private double _interestRate;
        private double _interest;
        private int _isEvenBegin;
        private int _isEvenEnd;
        private int _elapsedDaysWithoutWeekend;
        [ProtoMember(1, IsRequired = true)]
        public string MemberId
        {
            get { return this._memberId; }
            set { this._memberId = value; }
        }
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.ZigZag)]
        public int InterestDays 
        {
            get { return _interestDays; }
            set { _interestDays = value; }
        }
        /// <summary>
        /// FixedSize writes each double as 8 raw bytes, for Balance, InterestRate and Interest
        /// alike.
        /// </summary>
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double Balance 
        {
            get { return _balance; }
            set { _balance = value; }
        }
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double InterestRate 
        {
            get { return _interestRate; }
            set { _interestRate = value; }
        }
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double Interest 
        {
            get { return _interest; }
            set { _interest = value; }
        }
        /// <summary>
        /// IsEvenBegin, IsEvenEnd and ElapsedDaysWithoutWeekend go out as ZigZag ints, like
        /// InterestDays.
        /// </summary>
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.ZigZag)]
        public int IsEvenBegin
        {
            get { return _isEvenBegin; }
            set { _isEvenBegin = value; }
        }
        [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.ZigZag)]
        public int IsEvenEnd
        {
            get { return _isEvenEnd; }
            set { _isEvenEnd = value; }
        }
        [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.ZigZag)]
        public int ElapsedDaysWithoutWeekend
        {
            get { return _elapsedDaysWithoutWeekend; }
            set { _elapsedDaysWithoutWeekend = value; }
        }
    }
}
