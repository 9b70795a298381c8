/*
 * Maps the direction names OPEN_LONG through HOLD_SHORT to integer codes or to EOpenDirectorType
 * values, using exact, case-sensitive string matching.
 */
namespace NobleMetalTradeSys.Model.Enumerations
{
    public class EOpenDirectorUtility
    {
        /// <summary>
        /// The codes skip 5 to 8, so HOLD_LONG gives 9 and HOLD_SHORT gives 10.
        /// </summary>
        public static int GetValue(string type)
        {
            switch (type)
            {
                case "OPEN_LONG":
                    return 1;
                case "OPEN_SHORT":
                    return 2;
                case "CLOSE_LONG":
                    return 3;
                case "CLOSE_SHORT":
                    return 4;
                case "HOLD_LONG":
                    return 9;
                case "HOLD_SHORT":
                    return 10;
            }
            // A null string, or any unmatched string such as "open_long" in lower case, falls
            // through to 0 without throwing.
            return 0;
        }

        public static EOpenDirectorType GetEnum(string type)
        {
            switch (type)
            {
                case "OPEN_LONG":
                    return EOpenDirectorType.OPEN_LONG;
                case "OPEN_SHORT":
                    return EOpenDirectorType.OPEN_SHORT;
                case "CLOSE_LONG":
                    return EOpenDirectorType.CLOSE_LONG;
                case "CLOSE_SHORT":
                    return EOpenDirectorType.CLOSE_SHORT;
                case "HOLD_LONG":
                    return EOpenDirectorType.HOLD_LONG;
                case "HOLD_SHORT":
                    return EOpenDirectorType.HOLD_SHORT;
            }
            // Unmatched or null input returns OPEN_LONG, the same result as the literal
            // "OPEN_LONG"; a caller that must detect bad input can check GetValue instead, which
            // gives 0.
            return EOpenDirectorType.OPEN_LONG;
        }

    }
}
