/*
 * Weight units for traded quantities, each carrying a display label via EnumExtension.
 */
namespace NobleMetalTradeSys.Model.Enumerations
{
    public enum EWeightUnit
    {
        /// <summary>
        /// 千克
        /// </summary>
        [EnumExtension("千克")]
        千克 = 1, 

        /// <summary>
        /// Gram carries only its label; values run 1 to 3.
        /// </summary>
        [EnumExtension("克")]
        克 = 2,

        /// <summary>
        /// 盎司
        /// </summary>
        [EnumExtension("盎司")]
        盎司 = 3
    }
}
