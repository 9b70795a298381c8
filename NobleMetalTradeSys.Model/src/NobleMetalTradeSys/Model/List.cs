/*
 * The non-generic tag holder named List: the [ProtoMember(List.X)] field numbers of the Monitor,
 * QueryManage and BusinessService contracts that use it. Each name has its own number, so the
 * tags are unique in every class that uses them.
 */
namespace NobleMetalTradeSys.Model
{
    public static class List
    {
        public const int LoginID = 1;
        public const int MemberID = 2;
        public const int UserType = 3;
        public const int TradeAccount = 4;
        public const int TransferAccountBankID = 5;
        public const int AccountType = 6;
        public const int OperType = 7;
        public const int StartTime = 8;
        public const int EndTime = 9;
        public const int BeginRow = 10;
        public const int EndRow = 11;
        public const int SortColumn = 12;
        public const int SortMode = 13;
        public const int UserID = 14;
        public const int ReOrganIdStr = 15;
        public const int OrganIdStr = 16;
        public const int ReBrokerIdStr = 17;
        public const int BrokerIdStr = 18;
        public const int MultipleMemberID = 19;
        public const int RetCode = 20;
        public const int LoginId = 21;
        public const int UpdateDate = 22;
        public const int ClosePositionID = 23;
        public const int LoginAccount = 24;
        public const int UserName = 25;
        public const int CommodityName = 26;
        public const int Quantity = 27;
        public const int OpenDate = 28;
        public const int OpenDirection = 29;
        public const int OpenPrice = 30;
        public const int CloseDate = 31;
        public const int CloseDirection = 32;
        public const int ClosePrice = 33;
        public const int HoldPrice = 34;
        public const int Commission = 35;
    }
}
