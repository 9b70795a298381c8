/*
 * Result of adding a customer, carrying the returned login ID.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class CustomerAddReturn:BaseReturn
    {
        #region 变量区域

        /// <summary>
        /// 返回登陆ID
        /// </summary>
        private int _LoginID;

        #endregion 变量区域

        #region 属性区域

        /// <summary>
        /// 返回登陆ID
        /// </summary>
        public int LoginID
        {
            // This property is declared without override, so it hides the base LoginID, and reads
            // through a BaseReturn reference never reach _LoginID.
            get { return _LoginID; }
            set { _LoginID = value; }
        }

        #endregion 属性区域
    }
}
