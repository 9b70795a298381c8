/*
 * Shortfall notice dialog whose grid, labels and two buttons are all built by InitializeComponent.
 */
namespace NobleMetalTradeSys.ClientWinForm.tools
{
    /// <summary>
    /// 备实币数量不足提示界面
    /// </summary>
    public partial class frmActiveReserveApply : DevExpress.XtraEditors.XtraForm
    {
        public frmActiveReserveApply()
        {
            InitializeComponent();
        }
    }
}
