/*
 * Collects the entries the customer fund report prints. An instance is created with a query type,
 * and Execute copies the cached client accounts into the static AccountData. Each account gives
 * one entry, holding the account's Uses as InterestFunds and a formatted status label as
 * QueryTime. Because AccountData is static, every instance and ReportData read the same list, and
 * each query of type 0 replaces it.
 */
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.NetworkInterface.ReportManageSrv;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.ClientWinForm.Invariant;
using NobleMetalTradeSys.Model.OrderManage;
using NobleMetalTradeSys.ClientWinForm.Common;
using System.Windows.Forms;
using NobleMetalTradeSys.Model.AccountManage;
using NobleMetalTradeSys.NetworkInterface.UserManageSrv;
using NobleMetalTradeSys.Commom.Formatter;
using NobleMetalTradeSys.Model.Eums;

namespace NobleMetalTradeSys.ClientWinForm.ReportManage
{
    /// <summary>
    /// 现货延期费明细表 数据构造器
    /// </summary>
    public class ReportCustomerFundInfoContext
    {
        /// <summary>
        /// Shared by every instance; each query of type 0 replaces it.
        /// </summary>
        private static CTRAccountInfo accountData = new CTRAccountInfo();//现货延期保证金明细表

        public static CTRAccountInfo AccountData
        {
            get { return ReportCustomerFundInfoContext.accountData; }
            set { ReportCustomerFundInfoContext.accountData = value; }
        }

        #region query functions
        private int _QueryDataType = 0; //0-交易商；1-经济公司
        private double dDaysBalanceMoney = 0.0;

        /// <summary>
        /// 构造查询
        /// </summary>
        /// <param name="QueryDateType">查询类型</param>
        public ReportCustomerFundInfoContext(int QueryDateType)
        {
            _QueryDataType = QueryDateType;

            this.dDaysBalanceMoney = 0.0;
        }

        private void QueryAccountData()
        {
            // Query type 1 returns without adding anything.
            if (_QueryDataType == 1)
            {
                return;
            }

            //查询本地缓存的交易账户信息
            AccountData = new CTRAccountInfo();
            var list = UserService.Instance.GetClientAccountList();
            list.ForEach(s =>
                      {
                          // The field is overwritten for each account, so after the loop it holds
                          // the last account's balance.
                          dDaysBalanceMoney = s.BalanceMoney; //计算时使用此字段
                
                          // Each account appends a new entry to the list started for this run.
                          AccountData.Add(new CTRAccountInfo()
                                              {
                                                  InterestFunds = s.Uses,
                                                  QueryTime = "平台预警状态:".Brackets().FormatValue()
                                              });
                      });
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        public void Execute()
        {
            QueryAccountData();
        }

        #endregion
    }
}
