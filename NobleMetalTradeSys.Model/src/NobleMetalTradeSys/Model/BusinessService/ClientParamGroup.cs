/*
 * Holds one market parameter as a type code, a numeric value and a text description, laid out for
 * protobuf-net. Each property is a tagged member. Because all three are marked required, the
 * serializer still writes a type of 0 or a value of 0.0 instead of leaving it out.
 */
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 市场参数类
    /// </summary>
    public class ClientParamGroup
    {
        private int marketParamType;
        private double marketParamValue;
        private string desc;

        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int MarketParamType
        {
            get { return marketParamType; }
            set { marketParamType = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public double MarketParamValue
        {
            get { return marketParamValue; }
            set { marketParamValue = value; }
        }
        [ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public string Desc
        {
            get { return desc; }
            set { desc = value; }
        }
    }
}
