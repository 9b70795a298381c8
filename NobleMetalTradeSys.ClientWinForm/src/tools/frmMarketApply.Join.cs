/*
 * The agreement window's state and its joins to the session (ConstantDataContext) and to
 * TradeDataService: the agreement list, the chosen agreement (its text shown below the list), the
 * apply and deposit buttons and the application status shown in lblInfo.
 */
using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using GroupContent = NobleMetalTradeSys.ClientWinForm.tools.MarketApplyViewData.ProtocolRow;

namespace NobleMetalTradeSys.ClientWinForm.tools
{
    public partial class frmMarketApply
    {
        /// <summary>
        /// Ties the agreement list to the apply flow. Focusing a row records its ProtocolId,
        /// enables the apply button and loads that row's text. The apply button passes the protocol
        /// type picked in the filter bar to SubmitApply. The server's answer comes back through
        /// ShowApplyStatus, which on success sets the form's state and the session-wide
        /// CommodityApplyStatus, reloads the list and prints the status. Of the three
        /// MarketApplyState values, the answer handler sets only Applying or Applied.
        /// </summary>
        private enum MarketApplyState
        {
            NotApplied,
            Applying,
            Applied
        }

        private MarketApplyViewData.ProtocolView protocolView;
        private MarketApplyViewData.ProtocolView volumeView;
        private UserLevel userLevel = UserLevel.MasterAccount;
        /// <summary>
        /// Read once when the form is constructed, so a later change to ConstantDataContext.UserID
        /// is not seen here.
        /// </summary>
        private int userId = ConstantDataContext.UserID;
        /// <summary>
        /// Zero means no row is focused, as set by the focus handler.
        /// </summary>
        private long protocolId;

        private void GetProtocolList(out List<GroupContent> list)
        {
            list = TradeDataService.GetInstance().QueryProtocols();
        }

        /// <summary>
        /// 选中的协议：可申请，下方显示其协议内容
        /// </summary>
        private void protocolGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            GroupContent row = protocolGridView.GetRow(protocolGridView.FocusedRowHandle) as GroupContent;
            // An empty list or an invalid handle gives a null row, which clears the id, disables
            // applying and passes null to LoadAgreement.
            protocolId = row == null ? 0 : row.ProtocolId;
            btnApply.Enabled = row != null;
            LoadAgreement(row == null ? null : row.ProtocolContent);
        }

        /// <summary>
        /// 保证金申请：打开动态保证金申请（同主窗口的动态保证金申请菜单）
        /// </summary>
        private void btnDeposite_Click(object sender, EventArgs e)
        {
            // Modal with this form as owner; the using block disposes the dialog once it closes.
            using (frmDynamicDepositApply form = new frmDynamicDepositApply())
                form.ShowDialog(this);
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            // EditValue is cast directly, so it must hold a CustomerApplyProtocolType; the
            // designer seeds it with CustomerApplyProtocol.
            SubmitApply((CustomerApplyProtocolType)this.barEditFilter.EditValue);
        }

        /// <summary>
        /// 申请应答：成功时记下申请状态（需审核为申请中，否则审核成功），失败或超时显示原因
        /// </summary>
        private void ShowApplyStatus(CustomerApplyReturn ret)
        {
            // A null answer is treated as a timeout; applyState and the session status stay
            // unchanged.
            if (ret == null)
            {
                lblInfo.Text = "连接服务器超时";
                return;
            }
            if (ret.RetCode != (int)ReturnCode.处理成功)
            {
                // Falls back to the message translated from RetCode when the server sends no
                // description.
                lblInfo.Text = ret.RetDesc ?? ret.GetErrorMsg(ret.TranslateErrorCode(ret.RetCode));
                return;
            }
            // Any audit entry with a nonzero IsNeedAudit gives Applying, e.g. entries 0 and 1; a
            // null or all-zero group gives Applied.
            applyState = ret.AuditGroup != null && ret.AuditGroup.Exists(s => s.IsNeedAudit != 0) ? MarketApplyState.Applying : MarketApplyState.Applied;
            ConstantDataContext.CommodityApplyStatus = applyState == MarketApplyState.Applying ? NobleMetalTradeSys.Model.Enumerations.ECommodityApplyStatus.申请中 : NobleMetalTradeSys.Model.Enumerations.ECommodityApplyStatus.审核成功;
            LoadProtocolData();
            ShowApplyStatus();
        }

        private void ShowApplyStatus()
        {
            // Shows the session-wide value, so it reflects whatever last set CommodityApplyStatus,
            // not only this form's answer.
            lblInfo.Text = "申请状态：" + ConstantDataContext.CommodityApplyStatus;
        }
    }
}
