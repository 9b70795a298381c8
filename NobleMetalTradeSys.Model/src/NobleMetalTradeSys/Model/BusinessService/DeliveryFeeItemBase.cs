/*
 * Holds one delivery-fee setting as plain get/set properties over private fields. It records the
 * commodity, member and fee group it applies to, its charge, collect, fee and sub-fee type codes,
 * a double amount, an effect status, a description and a modify flag. No serialization attributes
 * or checks are applied, so any value, including a null DescInfo, is stored as given.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class DeliveryFeeItemBase
    {
        private int _commodityFeeId;
        private int _chargeType;
        private int _collectType;
        private int _feeType;
        private int _feeSubType;
        private double _value;
        private int _effectStatus;
        private string _descInfo;
        private int _commodityId;
        private int _memberId;
        private int _deliveryFeeGroupId;
        private int _canModify;

        public int CommodityFeeId { get { return _commodityFeeId; } set { _commodityFeeId = value; } }

        public int ChargeType { get { return _chargeType; } set { _chargeType = value; } }

        public int CollectType { get { return _collectType; } set { _collectType = value; } }

        public int FeeType { get { return _feeType; } set { _feeType = value; } }

        public int FeeSubType { get { return _feeSubType; } set { _feeSubType = value; } }

        /// <summary>
        /// Value is a double, so fractional amounts carry binary floating-point rounding.
        /// </summary>
        public double Value { get { return _value; } set { _value = value; } }

        public int EffectStatus { get { return _effectStatus; } set { _effectStatus = value; } }

        public string DescInfo { get { return _descInfo; } set { _descInfo = value; } }

        public int DeliveryFeeGroupId { get { return _deliveryFeeGroupId; } set { _deliveryFeeGroupId = value; } }

        public int CommodityId { get { return _commodityId; } set { _commodityId = value; } }

        public int MemberId { get { return _memberId; } set { _memberId = value; } }

        public int CanModify { get { return _canModify; } set { _canModify = value; } }
    }
}
