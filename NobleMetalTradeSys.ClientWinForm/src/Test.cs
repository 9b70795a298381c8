/*
 * Runs an end-of-day settlement pass on the shared CalculateCenter singleton when Settle_Handle
 * fires.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.ClientWinForm.Model;
using NobleMetalTradeSys.ClientWinForm.Funds;
using NobleMetalTradeSys.ClientWinForm.SystemManage;
using DevExpress.XtraCharts;
using NBug;

namespace NobleMetalTradeSys.ClientWinForm
{
    public partial class Test : XtraForm
    {
        #region Method
        public Test()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: positions are split into held and closed relative to one day before
        /// CurrLastSaveTime (a last save at 15:30 on the 10th gives 15:30 on the 9th). Closed
        /// positions are saved before they are cleared, and holdings are recalculated before they
        /// are saved.
        /// </summary>
        private void Settle_Handle(object sender, EventArgs e)
        {
            CalculateCenter.Instance.ClassifyHoldAndClose(CalculateCenter.Instance.CurrLastSaveTime.AddDays(-1));
            CalculateCenter.Instance.SaveClosePosition();
            CalculateCenter.Instance.ClearClosePosition();

            CalculateCenter.Instance.Recalculate();
            CalculateCenter.Instance.SaveHoldPosition();
        }
        #endregion
    }
}
