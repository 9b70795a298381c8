/*
 * Request to change a fund password, carried as a protobuf-net message with the login ID, old
 * password, new password and a confirmation copy under tags 1 to 4.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    using ProtoBuf;

    [ProtoContract]
    public class FundPwdUpdRequest : BaseRequest
    {
        private int LoginIDField;
        private string OldFundPwdField;
        private string NewFundPwdField;
        private string CheckFundPwdField;

        /// <summary>
        /// Tags here start at 1, unlike ComprehensiveMemQueryRequest, which derives from the same
        /// BaseRequest but numbers its own members from 3.
        /// </summary>
        [ProtoMember(1)]
        public int LoginID
        {
            get
            {
                return this.LoginIDField;
            }
            set
            {
                this.LoginIDField = value;
            }
        }

        [ProtoMember(2)]
        public string OldFundPwd
        {
            get
            {
                return this.OldFundPwdField;
            }
            set
            {
                this.OldFundPwdField = value;
            }
        }

        [ProtoMember(3)]
        public string NewFundPwd
        {
            get
            {
                return this.NewFundPwdField;
            }
            set
            {
                this.NewFundPwdField = value;
            }
        }

        /// <summary>
        /// Nothing in this class compares CheckFundPwd with NewFundPwd, and the setters store
        /// whatever they are given.
        /// </summary>
        [ProtoMember(4)]
        public string CheckFundPwd
        {
            get
            {
                return this.CheckFundPwdField;
            }
            set
            {
                this.CheckFundPwdField = value;
            }
        }
    }
}
