/*
 * Accepts a value only when its text parses as a 32-bit integer: "42" and "-7" pass, while "4.5"
 * and values beyond the Int32 range fail.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.ValidateRules
{
    public class NumberValidateRule:ValidationRule
    {
        public override bool Validate(Control control, 
            object value)
        {
            int parseValue;
            // A null value fails, and a value that is not a string throws at the cast.
            return Int32.TryParse((string)value,out parseValue);
        }
    }
}
