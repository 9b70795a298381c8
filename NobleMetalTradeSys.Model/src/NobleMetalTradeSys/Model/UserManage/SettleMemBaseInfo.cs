/*
 * Basic data for one settlement member. CompareTo orders members by RelationPriority alone, so
 * sorting a list of them puts lower priority values first.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using System;

    public class SettleMemBaseInfo : IComparable
    {
        public int UserID { get; set; }

        public string CustomerName { get; set; }

        public string CustomerNum { get; set; }

        public int RelationPriority { get; set; }

        public int IsTransOrder { get; set; }

        public int UserStatus { get; set; }

        public int BankID { get; set; }

        public int CompareTo(object obj)
        {
            SettleMemBaseInfo member = obj as SettleMemBaseInfo;
            // Lower RelationPriority comes first: with 2 here and 5 on the other member this
            // returns -1, equal values give 0, and a higher value gives 1.
            if ((member == null) || (this.RelationPriority < member.RelationPriority))
            {
                return -1;
            }
            if (this.RelationPriority == member.RelationPriority)
            {
                return 0;
            }
            return 1;
        }
    }
}
