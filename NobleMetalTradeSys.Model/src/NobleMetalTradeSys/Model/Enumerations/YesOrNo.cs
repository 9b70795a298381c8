/*
 * Binary flag where No is 0, so an unset value reads as No.
 */
namespace NobleMetalTradeSys.Model.Enumerations
{
    public enum YesOrNo
    {
        Yes=1,
        No=0
    }
}
