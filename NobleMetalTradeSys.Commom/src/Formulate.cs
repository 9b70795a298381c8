/*
 * Static formulas that convert between lot quantity, weight in kilograms and reference value, with
 * no shared state between them; weight, lot and value results are rounded to three decimals and
 * weight-to-quantity to a whole number, all with .NET's default round-half-to-even.
 */
using System;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom
{
    /// <summary> 
    /// 数据计算
    /// </summary>
    public class Formulate
    {
        /// <summary> 
        /// 数量转换为重量[Decimal]
        /// </summary>
        /// <param name="qty">数量</param>
        /// <param name="agreeUnit">约定单位</param>
        /// <param name="weightRate">重量比例</param>
        public static decimal QuantityToWeightDecimal(int qty, decimal agreeUnit, decimal weightRate)
        {
            //千克
            return decimal.Round(qty * agreeUnit / 1000 * weightRate, 3); ;
        }
        /// <summary> 
        /// 数量转换为重量[Double]
        /// </summary>
        /// <param name="qty">数量</param>
        /// <param name="agreeUnit">约定单位</param>
        /// <param name="weightRate">重量比例</param>
        public static double QuantityToweightDouble(int qty, double agreeUnit, double weightRate)
        {
            //千克
            return Math.Round(qty * agreeUnit / 1000 * weightRate, 3); ;
        }
        /// <summary> 
        /// 重量转换为数量[Int]
        /// </summary>
        /// <param name="weight">重量</param>
        /// <param name="agreeUnit">约定单位</param>
        /// <param name="weightRate"> 重量比例</param>
        public static int WeightToQuantityInt(decimal weight, decimal agreeUnit, decimal weightRate)
        {
            //计算公式：数量=(重量×1000)÷约定克重÷重量比
            return Convert.ToInt32(Math.Round(((weight * 1000) / (agreeUnit) / weightRate), 0));
        }
        /// <summary> 
        /// 计算参考成交的重量
        /// </summary>
        /// <param name="exchangeReserve">成交金额</param>
        /// <param name="price">牌价</param>
        /// <param name="radio">品类区间系数</param>
        /// <param name="weightRate">重量比率</param>
        /// <returns></returns>
        public static decimal ReferenceTradeWeightDecimal(decimal exchangeReserve, decimal price, decimal radio, decimal weightRate)
        {
            // Weight = amount ÷ (price × radio × weightRate); e.g. 10000 ÷ (400 × 1 × 1) = 25.000.
            // A zero in any of the three factors throws DivideByZeroException, as decimal division
            // does.
            return decimal.Round(exchangeReserve / (price * radio * weightRate), 3);
        }
        /// <summary> 
        /// 计算参考成交手数
        /// </summary>
        /// <param name="exchangeReserve">成交金额</param>
        /// <param name="price">牌价</param>
        /// <param name="agreeUnit">约定克重</param>
        /// <param name="radio">品类区间系数</param>
        /// <returns></returns>
        public static decimal ReferenceTradeQtyDecimal(decimal exchangeReserve, decimal price, decimal agreeUnit, decimal radio)
        {
            // Lots = amount ÷ (price × 1000 ÷ agreeUnit ÷ radio); e.g. price 400, agreeUnit 1000
            // and radio 1 give 400 per lot, so an amount of 40000 gives 100.000. A zero agreeUnit,
            // radio or price throws DivideByZeroException.
            return decimal.Round(exchangeReserve / ((price * 1000) / agreeUnit / radio), 3);
        }
        /// <summary> 
        /// 计算参考货值
        /// </summary>
        /// <param name="price">牌价</param>
        /// <param name="weight">重量</param>
        /// <param name="weightRate">重量比率</param>
        /// <param name="radio">品类区间系数</param>
        public static decimal ReferenceReserveDecimal(decimal price, decimal weight, decimal weightRate, decimal radio)
        {
            // Value = price × 1000 × weightRate × weight × radio; e.g. 400 × 1000 × 1 × 0.025 × 1
            // = 10000.000. There is no division, so zero inputs simply give 0.
            return decimal.Round(((price * 1000) * weightRate) * weight * radio, 3);        
        }
    }
}
