#pragma warning disable 1591 // 缺少 XML 文档

namespace NobleMetalTradeSys.ClientWinForm.tools
{
	partial class frmModifyInfo
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.TextEdit txtMobilePhone;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit txtEMail;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.TextEdit txtAddress;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.TextEdit txtTelePhone;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.ComboBoxEdit cbbNationality;
		private DevExpress.XtraBars.Bar bar2;
		private DevExpress.XtraBars.BarButtonItem barBtnMessageCenter;
		private DevExpress.XtraBars.BarButtonItem barBtnModify;
		private DevExpress.XtraBars.BarButtonItem barBtnCancel;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.SimpleButton qqaoButton;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtQQ;
        private DevExpress.XtraEditors.ComboBoxEdit cbbProvince;
        private DevExpress.XtraEditors.ComboBoxEdit cbbCity;
        private DevExpress.XtraEditors.ComboBoxEdit cbbCountry;
        private DevExpress.XtraEditors.ComboBoxEdit cbbLanguage;


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmModifyInfo));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtMobilePhone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtEMail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtTelePhone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cbbNationality = new DevExpress.XtraEditors.ComboBoxEdit();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barBtnModify = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnCancel = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMessageCenter = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.qqaoButton = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtQQ = new DevExpress.XtraEditors.TextEdit();
            this.cbbProvince = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbbCity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbbCountry = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbbLanguage = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobilePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbNationality.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQQ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbProvince.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbLanguage.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(18, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "手机号码";
            // 
            // txtMobilePhone
            // 
            this.txtMobilePhone.Location = new System.Drawing.Point(75, 17);
            this.txtMobilePhone.Name = "txtMobilePhone";
            this.txtMobilePhone.Properties.Mask.EditMask = "[0-9]{8,20}";
            this.txtMobilePhone.Properties.MaxLength = 20;
            this.txtMobilePhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMobilePhone.Size = new System.Drawing.Size(223, 20);
            this.txtMobilePhone.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(18, 47);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(36, 14);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "电子邮件";
            // 
            // txtEMail
            // 
            this.txtEMail.Location = new System.Drawing.Point(75, 44);
            this.txtEMail.Name = "txtEMail";
            this.txtEMail.Properties.Mask.EditMask = "[a-z0-9A-Z_][-_.a-z0-9A-Z]+@([_a-z0-9A-Z]+[.])+[0-9a-z]{2,3}";
            this.txtEMail.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtEMail.Size = new System.Drawing.Size(223, 20);
            this.txtEMail.TabIndex = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(18, 164);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "地址";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(75, 161);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.Mask.EditMask = "[\\x20-\\x7E]*";
            this.txtAddress.Properties.MaxLength = 100;
            this.txtAddress.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAddress.Size = new System.Drawing.Size(223, 20);
            this.txtAddress.TabIndex = 6;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(18, 107);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(36, 14);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "固定电话";
            // 
            // txtTelePhone
            // 
            this.txtTelePhone.Location = new System.Drawing.Point(75, 104);
            this.txtTelePhone.Name = "txtTelePhone";
            this.txtTelePhone.Properties.Mask.EditMask = "[0-9a-zA-Z-+]{0,30}";
            this.txtTelePhone.Properties.MaxLength = 30;
            this.txtTelePhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtTelePhone.Size = new System.Drawing.Size(223, 20);
            this.txtTelePhone.TabIndex = 4;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(18, 194);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "国籍";
            // 
            // cbbNationality
            // 
            this.cbbNationality.Location = new System.Drawing.Point(75, 191);
            this.cbbNationality.Name = "cbbNationality";
            this.cbbNationality.Properties.Appearance.Options.UseTextOptions = true;
            this.cbbNationality.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cbbNationality.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Character;
            this.cbbNationality.Properties.DropDownRows = 15;
            this.cbbNationality.Properties.PopupFormMinSize = new System.Drawing.Size(150, 0);
            this.cbbNationality.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbbNationality.Size = new System.Drawing.Size(100, 20);
            this.cbbNationality.TabIndex = 7;
            this.cbbNationality.SelectedIndexChanged += new System.EventHandler(this.cbbNationality_SelectedIndexChanged);
            // 
            // bar2
            // 
            this.bar2.BarName = "Tools";
            this.bar2.DockCol = 2;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnModify),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCancel),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnMessageCenter)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.RotateWhenVertical = false;
            this.bar2.Text = "Tools";
            // 
            // barBtnModify
            // 
            this.barBtnModify.Caption = "修改";
            this.barBtnModify.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnModify.Glyph")));
            this.barBtnModify.Id = 0;
            this.barBtnModify.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barBtnModify.LargeGlyph")));
            this.barBtnModify.Name = "barBtnModify";
            toolTipTitleItem2.Text = "修改";
            superToolTip2.Items.Add(toolTipTitleItem2);
            this.barBtnModify.SuperTip = superToolTip2;
            this.barBtnModify.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnModify_ItemClick);
            // 
            // barBtnCancel
            // 
            this.barBtnCancel.Caption = "取消";
            this.barBtnCancel.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnCancel.Glyph")));
            this.barBtnCancel.Id = 1;
            this.barBtnCancel.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barBtnCancel.LargeGlyph")));
            this.barBtnCancel.Name = "barBtnCancel";
            toolTipTitleItem3.Text = "取消";
            superToolTip3.Items.Add(toolTipTitleItem3);
            this.barBtnCancel.SuperTip = superToolTip3;
            this.barBtnCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnCancel_ItemClick);
            // 
            // barBtnMessageCenter
            // 
            this.barBtnMessageCenter.Caption = "消息中心";
            this.barBtnMessageCenter.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnMessageCenter.Glyph")));
            this.barBtnMessageCenter.Id = 5;
            this.barBtnMessageCenter.Name = "barBtnMessageCenter";
            toolTipTitleItem15.Text = "消息中心";
            superToolTip15.Items.Add(toolTipTitleItem15);
            this.barBtnMessageCenter.SuperTip = superToolTip15;
            this.barBtnMessageCenter.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageCollection1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barBtnModify,
            this.barBtnCancel,
            this.barBtnMessageCenter});
            this.barManager1.MaxItemId = 8;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertImage(global::NobleMetalTradeSys.ClientWinForm.Properties.Resources.ok_16x16, "ok_16x16", typeof(global::NobleMetalTradeSys.ClientWinForm.Properties.Resources), 0);
            this.imageCollection1.Images.SetKeyName(0, "ok_16x16");
            this.imageCollection1.InsertImage(global::NobleMetalTradeSys.ClientWinForm.Properties.Resources.action_cancel, "action_cancel", typeof(global::NobleMetalTradeSys.ClientWinForm.Properties.Resources), 1);
            this.imageCollection1.Images.SetKeyName(1, "action_cancel");
            // 
            // qqaoButton
            // 
            this.qqaoButton.Location = new System.Drawing.Point(299, 128);
            this.qqaoButton.Name = "qqaoButton";
            this.qqaoButton.Size = new System.Drawing.Size(63, 19);
            this.qqaoButton.TabIndex = 5;
            this.qqaoButton.Text = "面对面领取";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(18, 131);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(19, 14);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "QQ号";
            this.labelControl2.Visible = false;
            // 
            // txtQQ
            // 
            this.txtQQ.Location = new System.Drawing.Point(75, 128);
            this.txtQQ.Name = "txtQQ";
            this.txtQQ.Properties.Mask.EditMask = "[0-9]{6,13}";
            this.txtQQ.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtQQ.Size = new System.Drawing.Size(223, 20);
            this.txtQQ.TabIndex = 5;
            this.txtQQ.Visible = false;
            // 
            // cbbProvince
            // 
            this.cbbProvince.Location = new System.Drawing.Point(227, 238);
            this.cbbProvince.Name = "cbbProvince";
            this.cbbProvince.Properties.Appearance.Options.UseTextOptions = true;
            this.cbbProvince.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Character;
            this.cbbProvince.Properties.DropDownRows = 15;
            this.cbbProvince.Properties.PopupFormMinSize = new System.Drawing.Size(150, 0);
            this.cbbProvince.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbbProvince.Size = new System.Drawing.Size(70, 20);
            this.cbbProvince.TabIndex = 8;
            this.cbbProvince.SelectedIndexChanged += new System.EventHandler(this.cbbProvince_SelectedIndexChanged);
            // 
            // cbbCity
            // 
            this.cbbCity.Location = new System.Drawing.Point(302, 238);
            this.cbbCity.Name = "cbbCity";
            this.cbbCity.Properties.Appearance.Options.UseTextOptions = true;
            this.cbbCity.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Character;
            this.cbbCity.Properties.DropDownRows = 15;
            this.cbbCity.Properties.PopupFormMinSize = new System.Drawing.Size(150, 0);
            this.cbbCity.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbbCity.Size = new System.Drawing.Size(76, 20);
            this.cbbCity.TabIndex = 9;
            this.cbbCity.SelectedIndexChanged += new System.EventHandler(this.cbbCity_SelectedIndexChanged);
            // 
            // cbbCountry
            // 
            this.cbbCountry.Location = new System.Drawing.Point(75, 238);
            this.cbbCountry.Name = "cbbCountry";
            this.cbbCountry.Properties.Appearance.Options.UseTextOptions = true;
            this.cbbCountry.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Character;
            this.cbbCountry.Properties.DropDownRows = 15;
            this.cbbCountry.Properties.PopupFormMinSize = new System.Drawing.Size(150, 0);
            this.cbbCountry.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbbCountry.Size = new System.Drawing.Size(146, 20);
            this.cbbCountry.TabIndex = 7;
            this.cbbCountry.SelectedIndexChanged += new System.EventHandler(this.cbbCountry_SelectedIndexChanged);
            // 
            // cbbLanguage
            // 
            this.cbbLanguage.Location = new System.Drawing.Point(75, 215);
            this.cbbLanguage.Name = "cbbLanguage";
            this.cbbLanguage.Properties.Appearance.Options.UseTextOptions = true;
            this.cbbLanguage.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Character;
            this.cbbLanguage.Properties.DropDownRows = 15;
            this.cbbLanguage.Properties.PopupFormMinSize = new System.Drawing.Size(90, 0);
            this.cbbLanguage.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbbLanguage.Size = new System.Drawing.Size(100, 20);
            this.cbbLanguage.TabIndex = 7;
            // 
            // frmModifyInfo
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(384, 339);
            this.Controls.Add(this.cbbCity);
            this.Controls.Add(this.cbbProvince);
            this.Controls.Add(this.cbbNationality);
            this.Controls.Add(this.cbbLanguage);
            this.Controls.Add(this.cbbCountry);
            this.Controls.Add(this.txtTelePhone);
            this.Controls.Add(this.qqaoButton);
            this.Controls.Add(this.txtQQ);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.txtEMail);
            this.Controls.Add(this.txtMobilePhone);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl1);
            this.Name = "frmModifyInfo";
            this.Text = "个人信息修改";
            ((System.ComponentModel.ISupportInitialize)(this.txtMobilePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbNationality.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQQ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbProvince.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbLanguage.Properties)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
    }
}
#pragma warning restore 1591
