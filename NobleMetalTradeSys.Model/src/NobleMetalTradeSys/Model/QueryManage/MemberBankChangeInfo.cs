/*
 * Holds one row of a member's bank change history: the member number and name, the apply time and
 * apply user, the previous master bank and bank, an amount, a change type and a result. Every
 * field except ApplyTime is a string, so the amount, change type and result are kept as text and
 * are never parsed or checked here. ApplyTime is a DateTime, while MemberBankChangeQueryRequest
 * holds its dates as longs, so any conversion between the two forms happens outside this class.
 * Unlike DeliveryCommodityRlItem, this class is not marked Serializable.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
    using System;

    public class MemberBankChangeInfo
    {
        private string memberNumber;
        private string memberName;
        /// <summary>
        /// This defaults to DateTime.MinValue rather than null when never set, so an unset time can
        /// only be told apart by comparing against that value.
        /// </summary>
        private DateTime applyTime;
        private string applyUser;
        private string beforeMasterBank;
        private string beforeBank;
        /// <summary>
        /// The amount is stored as text, so its formatting is whatever the caller supplied.
        /// Comparing two amounts as strings puts "100" before "20".
        /// </summary>
        private string amount;
        private string changeType;
        /// <summary>
        /// This is a string too, so any code that relies on particular result values must match the
        /// exact text.
        /// </summary>
        private string result;

        public string MemberNumber
        {
            get
            {
                return this.memberNumber;
            }
            set
            {
                this.memberNumber = value;
            }
        }

        public string MemberName
        {
            get
            {
                return this.memberName;
            }
            set
            {
                this.memberName = value;
            }
        }

        public DateTime ApplyTime
        {
            get
            {
                return this.applyTime;
            }
            set
            {
                this.applyTime = value;
            }
        }

        public string ApplyUser
        {
            get
            {
                return this.applyUser;
            }
            set
            {
                this.applyUser = value;
            }
        }

        public string BeforeMasterBank
        {
            get
            {
                return this.beforeMasterBank;
            }
            set
            {
                this.beforeMasterBank = value;
            }
        }

        public string BeforeBank
        {
            get
            {
                return this.beforeBank;
            }
            set
            {
                this.beforeBank = value;
            }
        }

        public string Amount
        {
            get
            {
                return this.amount;
            }
            set
            {
                this.amount = value;
            }
        }

        public string ChangeType
        {
            get
            {
                return this.changeType;
            }
            set
            {
                this.changeType = value;
            }
        }

        public string Result
        {
            get
            {
                return this.result;
            }
            set
            {
                this.result = value;
            }
        }
    }
}
