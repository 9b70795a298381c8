/*
 * Bundles seven lists of clearing result entities with three totals. The lists are public fields
 * that start null. The totals are plain get/set properties over private strings, so nothing here
 * computes them from the list contents.
 */
namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// 银行清算回盘数据文件封装...
    /// </summary>
    public class ClearingResultDataWrapper
    {
        public List<CCBClearingResultSummaryEntity> SummaryList;

        public List<CCBSettleClearingResultEntity> SettleList;

        public List<CCBMultiClearingResultEntity> MultiList;

        public List<CCBCustomerClearingResultEntity> CustomerList;

        public List<CCBBrokerClearingResultEntity> BrokerList;

        public List<CCBClearingResultEntity> CCBDataList;

        public List<CCBExchangeClearingResultEntity> ExchangeList;

        /// <summary>
        /// The three totals are strings, not numbers, and nothing here keeps TotalSuccess and
        /// TotalFailed consistent with TotalAll.
        /// </summary>
        private string totalSuccess;

        private string totalFailed;

        private string totalAll;

        public string TotalSuccess
        {
            get
            {
                return this.totalSuccess;
            }

            set
            {
                this.totalSuccess = value;
            }
        }

        public string TotalFailed
        {
            get
            {
                return this.totalFailed;
            }

            set
            {
                this.totalFailed = value;
            }
        }

        public string TotalAll
        {
            get
            {
                return this.totalAll;
            }

            set
            {
                this.totalAll = value;
            }
        }
    }
}
