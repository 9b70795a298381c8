/*
 * Carries the result of a sign-status query: the BaseReturn fields plus login, customer, user and
 * member identifiers and an integer status.
 */
using System;

using ProtoBuf;

using NobleMetalTradeSys.Model.BusinessService;


namespace NobleMetalTradeSys.Model.Bank
{
    [Serializable]
    [ProtoContract]
    public class SignStatusQueryReturn : BaseReturn
    {
        public int LoginID { get; set; }
        public long CustomerID { get; set; }
        public long UserID { get; set; }
        public long MemberID { get; set; }
        public int Status { get; set; }
    }
}
