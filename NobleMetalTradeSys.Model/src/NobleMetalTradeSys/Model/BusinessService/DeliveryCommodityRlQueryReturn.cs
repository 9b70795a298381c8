/*
 * A return type whose items are DeliveryCommodityRlItem rows, through BaseMultiPacketReturn, with
 * a return code and a login ID added.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class DeliveryCommodityRlQueryReturn : BaseMultiPacketReturn<DeliveryCommodityRlItem>
    {
        /// <summary>
        /// This is kept apart from anything BaseMultiPacketReturn defines, and nothing here
        /// interprets its value.
        /// </summary>
        private int retCode;
        private int loginId;

        public int RetCode
        {
            get
            {
                return this.retCode;
            }
            set
            {
                this.retCode = value;
            }
        }

        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }
    }
}
