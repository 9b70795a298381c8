/*
 * A return type whose items are exchmsg.MemberBankChangeHisQueryRes.MemberBankChangeHisGroup
 * entries, through BaseMultiPacketReturn, with a login ID and a total record count added.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
    using NobleMetalTradeSys.Model.BusinessService;

    public class MemberBankChangeQueryReturn : BaseMultiPacketReturn<exchmsg.MemberBankChangeHisQueryRes.MemberBankChangeHisGroup>
    {
        private int loginID;
        /// <summary>
        /// This count is set independently of the items, and nothing here keeps it equal to the
        /// number of items held.
        /// </summary>
        private int totalRecordNum;

        public int LoginID
        {
            get
            {
                return this.loginID;
            }
            set
            {
                this.loginID = value;
            }
        }

        public int TotalRecordNum
        {
            get
            {
                return this.totalRecordNum;
            }
            set
            {
                this.totalRecordNum = value;
            }
        }
    }
}
