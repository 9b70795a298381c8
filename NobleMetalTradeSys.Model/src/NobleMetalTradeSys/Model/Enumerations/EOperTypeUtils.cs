/*
 * Static helpers over EOpenType values; GetValue turns a member into its integer value by a plain
 * cast.
 */
namespace NobleMetalTradeSys.Model.Enumerations
{
    using global::NobleMetalTradeSys.Model.Trade;

    public class EOperTypeUtils
    {
        public static int GetValue(EOpenType type)
        {
            return (int) type;
        }

        public static string GetText(EOpenType type)
        {
            return string.Empty;
        }
    }
}
