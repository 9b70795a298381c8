/*
 * Holds one order's ID together with its margin and commission amounts.
 */
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class OrderInfo
    {
        public Int64 OrderID { get; set; }
        public double Margin { get; set; }
        public double Commission { get; set; }
    }
}
