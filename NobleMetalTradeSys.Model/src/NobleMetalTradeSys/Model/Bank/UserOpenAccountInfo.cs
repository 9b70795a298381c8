/*
 * Carries one customer's account-opening record between processes as a protobuf-net contract. Each
 * property has a fixed ProtoMember tag from 1 to 8. The wire format follows those tags, not
 * property names or their order.
 */
namespace NobleMetalTradeSys.Model.Bank
{
    using NobleMetalTradeSys.Model.Enumerations;

    /// <summary>
    /// 功能描述：开户信息
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class UserOpenAccountInfo
    {
        /// <summary>
        /// 会员编号
        /// </summary>		
        [ProtoBuf.ProtoMember(1)]
        public int CustomerID
        {
            // CustomerID is field 1. Changing any tag number here stops data written under the old
            // tags from reading back into the same property.
            get;
            set;
        }

        /// <summary>
        /// 会员名称
        /// </summary>		
        [ProtoBuf.ProtoMember(2)]
        public string CustomerName
        {
            get;
            set;
        }

        /// <summary>
        /// 银行号
        /// </summary>		
        [ProtoBuf.ProtoMember(3)]
        public int BankID
        {
            get;
            set;
        }

        /// <summary>
        /// 银行账号
        /// </summary>		
        [ProtoBuf.ProtoMember(4)]
        public string BankAccount
        {
            get;
            set;
        }

        /// <summary>
        /// 客户性质
        /// </summary>		
        [ProtoBuf.ProtoMember(5)]
        public int CustomerNature
        {
            // CustomerNature and IdType are plain ints, so no code values are checked here and any
            // integer serializes.
            get;
            set;
        }

        /// <summary>
        /// 证件类型
        /// </summary>		
        [ProtoBuf.ProtoMember(6)]
        public int IdType
        {
            get;
            set;
        }

        /// <summary>
        /// 证件号码
        /// </summary>		
        [ProtoBuf.ProtoMember(7)]
        public string IdNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 是否主账户
        /// </summary>		
        [ProtoBuf.ProtoMember(8)]
        public bool IsMaster
        {
            // If field 8 is absent, IsMaster keeps its default of false.
            get;
            set;
        }
    }
}
