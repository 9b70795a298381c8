/*
 * Selects accounts awaiting either opening review or modification review.
 */
namespace NobleMetalTradeSys.Model.Enumerations
{
    public enum ExamineQueryType
    {
        开户待审核=1,
        修改待审核=2
    }
}
