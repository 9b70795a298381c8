/*
 * Formats a quote price so its decimal places match the instrument's minimum price step. It falls
 * back to the default ToString when the step is negative or a whole number, and when any exception
 * occurs.
 */
using System;
using System.Text;

namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 行情数据信息加载类
    /// </summary>
    public class QuoteFormater
    {
        /// <summary>
        /// 将数字转成相应最小变动价位格式的字符串
        /// </summary>
        /// <param name="value">数字</param>
        /// <param name="minUnit">该品种最小变动价位</param>
        /// <returns></returns>
        public static string ConvertNumWithStrFormat(double value, double minUnit)
        {
            try
            {
                if (minUnit < 0)
                {
                    return value.ToString();
                }
                string tag = value + "";//生成显示序列的标识字符串
                if (tag.Contains("."))
                {
                    // A fractional value with a step between 0 and 1 gets as many decimals as the
                    // step has: step 0.01 gives unitStr "0.01" and fracDigits 2, so 1.5 prints as
                    // "1.50".
                    if (minUnit > 0 && minUnit < 1)
                    {
                        string unitStr = ((decimal)minUnit).ToString(System.Globalization.CultureInfo.InvariantCulture);
                        int fracDigits = unitStr.Contains(".") ? unitStr.Length - unitStr.IndexOf('.') - 1 : 0;
                        return value.ToString("F" + fracDigits);
                    }
                    return value.ToString();
                }
                //计算小数位数
                if ((int)minUnit == minUnit && minUnit != 0)
                {
                    return value.ToString();
                }
                if (minUnit >= 1)
                {
                    return value.ToString();
                }
                if (minUnit == 0)
                {
                    return value.ToString();
                }
                else if (minUnit > 0)
                {
                    // For a whole value the decimals are built by hand from log10(1/step), and the
                    // tiny addend keeps a logarithm that lands just below a whole number from
                    // truncating one digit short. Step 0.01 gives digits 2, so 5 becomes "5.00"
                    // and 0 becomes "0.00".
                    int digits = (int)(Math.Log10(1 / minUnit) + 0.000000001);
                    string result = (value == 0) ? "0." : (value + ".");
                    StringBuilder sb = new StringBuilder();
                    for (int i = 0; i < digits; i++)
                    {
                        sb.Append("0");
                    }
                    return result + sb.ToString();
                }
                else
                {
                    return Math.Round(value, 10).ToString();
                }
            }
            catch (Exception ex)
            {
                return value.ToString();
            }

        }
    }
}
