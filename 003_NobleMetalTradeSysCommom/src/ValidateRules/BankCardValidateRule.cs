using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.ValidateRules
{
    /// <summary>
    /// 银行卡验证规则
    /// </summary>
    public class BankCardValidateRule : ValidationRule
    {
        /// <summary>
        /// 银行卡种类
        /// </summary>
        public CardType BankCardType { get; set; }
        /// <summary>
        /// 输入内容验证
        /// </summary>
        /// <param name="control"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public override bool Validate(Control control, object value)
        {
            // Every value passes, whatever the card type.
            return true;            
        }
    }
}
