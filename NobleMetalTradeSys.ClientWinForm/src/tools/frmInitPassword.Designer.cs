namespace NobleMetalTradeSys.ClientWinForm.tools
{
	partial class frmInitPassword
	{
		private DevExpress.XtraEditors.CheckEdit ShowPwdChk;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
			this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
			this.wizardPage1 = new DevExpress.XtraWizard.WizardPage();
			this.wizardPage2 = new DevExpress.XtraWizard.WizardPage();
			this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.txtPwd = new NobleMetalTradeSys.Commom.UI.DevSecureTextBox();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.DevtxtPwd = new NobleMetalTradeSys.Commom.UI.DevSecureTextBox();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.txtRePwd = new NobleMetalTradeSys.Commom.UI.DevSecureTextBox();
			this.ShowPwdChk = new DevExpress.XtraEditors.CheckEdit();
			this.pwdStrengthCheck1 = new NobleMetalTradeSys.Commom.UI.PwdStrengthCheck();
			this.lblRemainText = new System.Windows.Forms.Label();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.wizardControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// welcomeWizardPage1
			// 
			this.welcomeWizardPage1.IntroductionText = "本向导将帮助您修改密码，请点击下一步。";
			this.welcomeWizardPage1.Text = "修改密码";
			this.welcomeWizardPage1.Controls.Add(this.btnClose);
			this.btnClose.Location = new System.Drawing.Point(20, 20);
			this.btnClose.Size = new System.Drawing.Size(80, 26);
			this.btnClose.Text = "关闭";
			// 
			// wizardPage1: 原密码
			// 
			this.labelControl2.Location = new System.Drawing.Point(30, 40);
			this.labelControl2.Text = "原密码：";
			this.txtPwd.Location = new System.Drawing.Point(130, 37);
			this.txtPwd.Size = new System.Drawing.Size(180, 21);
			this.txtPwd.UseSystemPasswordChar = true;
			this.wizardPage1.Controls.Add(this.labelControl2);
			this.wizardPage1.Controls.Add(this.txtPwd);
			this.wizardPage1.DescriptionText = "请输入原密码";
			// 
			// wizardPage2: 新密码、确认新密码
			// 
			this.labelControl4.Location = new System.Drawing.Point(30, 40);
			this.labelControl4.Text = "新密码：";
			this.DevtxtPwd.Location = new System.Drawing.Point(130, 37);
			this.DevtxtPwd.Size = new System.Drawing.Size(180, 21);
			this.DevtxtPwd.UseSystemPasswordChar = true;
			this.DevtxtPwd.TextChanged += (s, e) => this.pwdStrengthCheck1.Pssword = this.DevtxtPwd.Text;
			this.ShowPwdChk.Location = new System.Drawing.Point(320, 37);
			this.ShowPwdChk.Properties.Caption = "显示密码";
			this.ShowPwdChk.Size = new System.Drawing.Size(90, 19);
			this.pwdStrengthCheck1.Location = new System.Drawing.Point(130, 64);
			this.labelControl5.Location = new System.Drawing.Point(30, 113);
			this.labelControl5.Text = "确认新密码：";
			this.txtRePwd.Location = new System.Drawing.Point(130, 110);
			this.txtRePwd.Size = new System.Drawing.Size(180, 21);
			this.txtRePwd.UseSystemPasswordChar = true;
			this.lblRemainText.Location = new System.Drawing.Point(130, 140);
			this.lblRemainText.Size = new System.Drawing.Size(280, 20);
			this.lblRemainText.Text = "密码由6位以上字母和数字组成";
			this.wizardPage2.Controls.Add(this.labelControl4);
			this.wizardPage2.Controls.Add(this.DevtxtPwd);
			this.wizardPage2.Controls.Add(this.ShowPwdChk);
			this.wizardPage2.Controls.Add(this.pwdStrengthCheck1);
			this.wizardPage2.Controls.Add(this.labelControl5);
			this.wizardPage2.Controls.Add(this.txtRePwd);
			this.wizardPage2.Controls.Add(this.lblRemainText);
			this.wizardPage2.DescriptionText = "请输入新密码";
			// 
			// completionWizardPage1
			// 
			this.completionWizardPage1.FinishText = "点击完成提交密码修改。";
			this.completionWizardPage1.Text = "完成";
			// 
			// wizardControl1
			// 
			this.wizardControl1.Controls.Add(this.welcomeWizardPage1);
			this.wizardControl1.Controls.Add(this.wizardPage1);
			this.wizardControl1.Controls.Add(this.wizardPage2);
			this.wizardControl1.Controls.Add(this.completionWizardPage1);
			this.wizardControl1.SelectedPage = this.welcomeWizardPage1;
			this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wizardControl1.Name = "wizardControl1";
			this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
			this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishedClick);
			// 
			// frmInitPassword
			// 
			this.ClientSize = new System.Drawing.Size(480, 300);
			this.Controls.Add(this.wizardControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmInitPassword";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "修改密码";
			this.wizardControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
