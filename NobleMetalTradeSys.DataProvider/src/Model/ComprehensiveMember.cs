/*
 * Plain data row for the comprehensive member cache list: id, code, name.
 */
namespace NobleMetalTradeSys.DataProvider.Model
{
    public class ComprehensiveMember
    {
        public int MemberId { get; set; }
        public string MemberCode { get; set; }
        public string MemberName { get; set; }
    }
}
