/*
 * The apply step that frmDynamicDepositApply's 确定 opens modally: it lists the owner's deposit
 * items with their rates, net-value ranges and status for the customer to tick, and sends the
 * ticked ones (the owner's BuildNamingReq) with the customer net value (the owner's NetValue)
 * through the 002 DynamicDepositApplyService. An accepted application closes it with OK, and the
 * owner then reloads its rows with their status; a refused one or a timeout shows why and leaves
 * it open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.BusinessService.UserManage;
using NobleMetalTradeSys.Commom.Constants;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.ClientWinForm.tools
{
    /// <summary>
    /// 动态保证金申请提交
    /// </summary>
    public partial class menuUserManageDepositApply : XtraForm
    {
        private frmDynamicDepositApply owner;
        private double netValue;

        public menuUserManageDepositApply()
        {
            InitializeComponent();
        }

        private void menuUserManageDepositApply_Load(object sender, EventArgs e)
        {
            this.owner = this.Owner as frmDynamicDepositApply;
            if (this.owner != null)
            {
                this.gridControl.DataSource = this.owner.depositItems;
                this.netValue = this.owner.NetValue;
            }
            this.lblNetValue.Text = "客户权益净值：" + this.netValue.ToString(Define.PRICE_FORMAT);
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            List<exchmsg.DynamicDepositApplyReq.DepositInfo> depositInfos = this.owner == null ? null : this.owner.BuildNamingReq();
            if (depositInfos == null || depositInfos.Count == 0)
            {
                this.lblStatus.Text = "请先勾选要申请的保证金项目";
                return;
            }
            DynamicDepositApplyRequest request = new DynamicDepositApplyRequest
            {
                SID = ConstantDataContext.SID,
                LoginID = ConstantDataContext.LoginID,
                UserID = ConstantDataContext.UserID,
                CustomerNetValue = this.netValue,
                DepositItems = depositInfos,
                Source = 0
            };
            BaseReturn ret = LoginChannel.Run(request, () => new DynamicDepositApplyService { Request = request }.Execute());
            if (ret == null)
            {
                this.lblStatus.Text = "连接服务器超时";
                return;
            }
            if (ret.RetCode != (int)ReturnCode.处理成功)
            {
                this.lblStatus.Text = ret.RetDesc ?? ret.GetErrorMsg(ret.TranslateErrorCode(ret.RetCode));
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
