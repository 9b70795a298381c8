/*
 * Carries the outcome of saving late-fee settings as a result code and the operator id. Both
 * values stay 0 until they are set.
 */
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class CommodityLateFeeSetReturn : BaseReturn
    {
        private Int32 retCode;
        private Int32 loginId;

        /// <summary>
        /// 处理结果
        /// </summary>
        public Int32 RetCode
        {
            get { return retCode; }
            set { retCode = value; }
        }
        /// <summary>
        /// 操作员Id
        /// </summary>
        public Int32 LoginId
        {
            get { return loginId; }
            set { loginId = value; }
        }
    }
}
