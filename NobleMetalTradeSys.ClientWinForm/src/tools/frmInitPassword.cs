/*
 * Runs a wizard that changes one password of the signed-in user. PwdFlag chooses the password: 3
 * gives the trading-password title, 2 the fund-password title and any other value the
 * login-password title. ChangePassword sends the global login name with the text of txtPwd as the
 * old password and the trimmed text of txtRePwd as the new one. It calls the login-password
 * service for flag 1, the fund-password service for flag 2 and the trading-password service for
 * every other flag. Cancelling the wizard or pressing the close button closes the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.Commom;

namespace NobleMetalTradeSys.ClientWinForm.tools
{
	public partial class frmInitPassword : XtraForm
	{
		public Action<int> OnInitPasswordSuccess;
		public Action<int> OnInitPasswordError;

		#region Declare


		private string _passwordOwner = "";        //所要修改的用户

		/// <summary>
		/// Selects which password is changed and is exposed through PwdFlag. Its default of 0
		/// counts as the login password for the title but takes the trading-password path in
		/// ChangePassword.
		/// </summary>
		private int _passwordFlag;

		private IContainer components = null;
		private WizardControl wizardControl1;
		private WelcomeWizardPage welcomeWizardPage1;
		private WizardPage wizardPage1;
		private CompletionWizardPage completionWizardPage1;
		private DevSecureTextBox txtOldPwd;
		private DevSecureTextBox txtPwd;
		private LabelControl labelControl2;
		private LabelControl labelControl3;
		private WizardPage wizardPage2;
		private DevSecureTextBox txtRePwd;
		private DevSecureTextBox DevtxtPwd;
		private LabelControl labelControl4;
		private LabelControl labelControl5;
		private WizardPage wizardPage3;
		private DevSecureTextBox devSecureTextBox5;
		private DevSecureTextBox devSecureTextBox6;
		private LabelControl labelControl6;
		private LabelControl labelControl7;
		private WizardPage wizardPage4;
		private DevSecureTextBox devSecureTextBox7;
		private DevSecureTextBox devSecureTextBox8;
		private LabelControl labelControl8;
		private LabelControl labelControl9;
		private SimpleButton btnClose;
		private SimpleButton btnOk;
		private PwdStrengthCheck pwdStrengthCheck1;
		private Label lblRemainText;

		#endregion

		#region Constructors

		public frmInitPassword()
		{
			InitializeComponent();

			// The close button and the wizard's cancel both close the form without sending
			// anything.
			btnClose.Click += (a, b) => Close();

			wizardControl1.CustomizeCommandButtons += (a, b) => { b.ShowToolTips = true; };

			ShowPwdChk.CheckedChanged += new EventHandler(ShowPwdChk_CheckedChanged);

			InitWizardPage();
			// The title follows PwdFlag, which the opener sets after construction.
			Load += (a, b) => UpdateUiDefaultData();
		}

		#endregion



		#region Methods

		void ShowPwdChk_CheckedChanged(object sender, EventArgs e)
		{
			// Flips masking at each change of the check box instead of reading its state. Only
			// DevtxtPwd is affected, and the other password boxes keep their masking.
			this.DevtxtPwd.UseSystemPasswordChar = !DevtxtPwd.UseSystemPasswordChar;
		}



		private void UpdateUiDefaultData()
		{

			// Flags 3 and 2 get their own titles. Flag 1, 0 and any other value fall through to
			// the login-password title.
			if (PwdFlag == 3)
			{
				this.Text = "交易密码修改";
			}
			else if (PwdFlag == 2)
			{
				this.Text = "资金密码修改";
			}
			else
			{
				this.Text = "登录密码修改";
			}
		}

		/// <summary>
		/// 修改密码
		/// </summary>
		/// <returns></returns>
		private bool ChangePassword()
		{
			// The old password is used as typed, while the new one is trimmed, so spaces at either
			// end of the new password are dropped.
			string oldPwd = txtPwd.Text;
			string newPwd = txtRePwd.Text.Trim();

			string username = ConstantDataContext.LoginAccount;
			// Flag 2 changes the fund password; flag 3 and any other value reach
			// ModifyTransPassword. The returned bool is the service's own result.
			if (PwdFlag == 1)
			{
				return InterfaceBll.ModifyLogPassword(username, oldPwd
									 , newPwd);
			}
			else if (PwdFlag == 2)
			{
				return InterfaceBll.ModifyFundPassword(username, oldPwd
									 , newPwd);
			}
			else
			{
				return InterfaceBll.ModifyTransPassword(username, oldPwd
									 , newPwd);
			}
			
		}


		/// <summary>
		/// 初始化向导页
		/// </summary>
		private void InitWizardPage()
		{
			// Uses the welcome page as the exterior page and fixes the restore size at 720×505.
			wizardControl1.ExteriorPage = welcomeWizardPage1;
			wizardControl1.PageAnimationType = WizardPageAnimationType.Explosion;
			wizardControl1.PageAnimationInterval = 20;
			wizardControl1.RestoreSize = new System.Drawing.Size(720, 505);
		}

		#endregion

		private void completionWizardPage1_Finished(object sender, EventArgs e)
		{
		}

		private void wizardControl1_CancelClick(object sender, CancelEventArgs e)
		{
			Close();
		}

		private void wizardControl1_FinishedClick(object sender, CancelEventArgs e)
		{
			// The new password must be typed twice alike; a refused change keeps the wizard open.
			if (DevtxtPwd.Text.Trim() != txtRePwd.Text.Trim() || txtRePwd.Text.Trim().Length == 0)
			{
				XtraMessageBox.Show("两次输入的新密码不一致", "提示");
				e.Cancel = true;
				return;
			}
			// A new password that breaks the rule shown on the form is refused before sending.
			if (!System.Text.RegularExpressions.Regex.IsMatch(txtRePwd.Text.Trim(), "^(?=.*[A-Za-z])(?=.*[0-9])[A-Za-z0-9]{6,}$"))
			{
				XtraMessageBox.Show(lblRemainText.Text, "提示");
				e.Cancel = true;
				return;
			}
			if (ChangePassword())
			{
				XtraMessageBox.Show("密码修改成功", "提示");
				if (OnInitPasswordSuccess != null)
					OnInitPasswordSuccess(PwdFlag);
			}
			else
			{
				XtraMessageBox.Show(InterfaceBll.Message, "提示");
				if (OnInitPasswordError != null)
					OnInitPasswordError(PwdFlag);
				e.Cancel = true;
			}
		}

        public int PwdFlag
        {
            get { return _passwordFlag; }
            set { _passwordFlag = value; }
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
