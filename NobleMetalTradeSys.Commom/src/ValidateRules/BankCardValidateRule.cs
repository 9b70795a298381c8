/*
 * Lets a DevExpress editor check its value as a bank card number by matching the text against the
 * pattern chosen by BankCardType. Convert.ToString turns null into an empty string, which no
 * pattern matches.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Text.RegularExpressions;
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
            // 银行卡16-19位数字；MasterCard 16位、以51-55开头；Visa 13或16位、以4开头
            string card = Convert.ToString(value);
            switch (BankCardType)
            {
                // The text must be 5, then a digit from 1 to 5, then 14 more digits: 16 in all.
                case CardType.MasterCard: return Regex.IsMatch(card, @"^5[1-5]\d{14}$");
                // The text must be 4 followed by 12 or 15 digits, so only 13 or 16 digits in total
                // pass.
                case CardType.Visa: return Regex.IsMatch(card, @"^4(\d{12}|\d{15})$");
                // Spaces or dashes between digit groups make a number fail.
                default: return Regex.IsMatch(card, @"^\d{16,19}$");
            }
        }
    }
}
