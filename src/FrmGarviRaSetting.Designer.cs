namespace Obsalin
{
    partial class FrmGarviRaSetting
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.LblLogin = new Sunny.UI.UILabel();
            this.LblUsername = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.LblInterval = new Sunny.UI.UILabel();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab1
            // 
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab1.Location = new System.Drawing.Point(0, 0);
            this.Tab1.Name = "Tab1";
            this.Tab1.SelectedIndex = 0;
            this.Tab1.Size = new System.Drawing.Size(600, 480);
            this.Tab1.TabIndex = 0;
            // 
            // TabOptions
            // 
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblPhoneFormat);
            this.TabOptions.Controls.Add(this.PhoneFormat);
            this.TabOptions.Controls.Add(this.LblFilterPhoneInitial);
            this.TabOptions.Controls.Add(this.FilterPhoneInitial);
            this.TabOptions.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.LblIntervalList);
            this.TabOptions.Controls.Add(this.IntervalListMin);
            this.TabOptions.Controls.Add(this.uiLabel11);
            this.TabOptions.Controls.Add(this.IntervalListMax);
            this.TabOptions.Controls.Add(this.LblSecond1);
            this.TabOptions.Controls.Add(this.LblIntervalNextPage);
            this.TabOptions.Controls.Add(this.IntervalNextPageMin);
            this.TabOptions.Controls.Add(this.uiLabel7);
            this.TabOptions.Controls.Add(this.IntervalNextPageMax);
            this.TabOptions.Controls.Add(this.LblSecond2);
            this.TabOptions.Controls.Add(this.LblIntervalDetail);
            this.TabOptions.Controls.Add(this.IntervalDetailMin);
            this.TabOptions.Controls.Add(this.uiLabel1);
            this.TabOptions.Controls.Add(this.IntervalDetailMax);
            this.TabOptions.Controls.Add(this.LblSecond3);
            this.TabOptions.Controls.Add(this.BtnReset);
            this.TabOptions.Location = new System.Drawing.Point(4, 22);
            this.TabOptions.Name = "TabOptions";
            this.TabOptions.Size = new System.Drawing.Size(592, 454);
            this.TabOptions.TabIndex = 0;
            // 
            // TabFilters
            // 
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Location = new System.Drawing.Point(4, 22);
            this.TabFilters.Name = "TabFilters";
            this.TabFilters.Size = new System.Drawing.Size(592, 454);
            this.TabFilters.TabIndex = 1;
            // 
            // LblLogin
            // 
            this.LblLogin.Location = new System.Drawing.Point(12, 12);
            this.LblLogin.Name = "LblLogin";
            this.LblLogin.Size = new System.Drawing.Size(200, 23);
            this.LblLogin.TabIndex = 0;
            // 
            // LblUsername
            // 
            this.LblUsername.Location = new System.Drawing.Point(30, 42);
            this.LblUsername.Name = "LblUsername";
            this.LblUsername.Size = new System.Drawing.Size(110, 23);
            this.LblUsername.TabIndex = 1;
            // 
            // Username
            // 
            this.Username.Location = new System.Drawing.Point(150, 40);
            this.Username.Name = "Username";
            this.Username.Size = new System.Drawing.Size(250, 23);
            this.Username.TabIndex = 2;
            // 
            // LblPassword
            // 
            this.LblPassword.Location = new System.Drawing.Point(30, 72);
            this.LblPassword.Name = "LblPassword";
            this.LblPassword.Size = new System.Drawing.Size(110, 23);
            this.LblPassword.TabIndex = 3;
            // 
            // Password
            // 
            this.Password.Location = new System.Drawing.Point(150, 70);
            this.Password.Name = "Password";
            this.Password.Size = new System.Drawing.Size(250, 23);
            this.Password.TabIndex = 4;
            // 
            // LblOptions
            // 
            this.LblOptions.Location = new System.Drawing.Point(12, 108);
            this.LblOptions.Name = "LblOptions";
            this.LblOptions.Size = new System.Drawing.Size(200, 23);
            this.LblOptions.TabIndex = 5;
            // 
            // IsSaveOnlyHasPhone
            // 
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(30, 136);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(400, 23);
            this.IsSaveOnlyHasPhone.TabIndex = 6;
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            // 
            // LblPhoneFormat
            // 
            this.LblPhoneFormat.Location = new System.Drawing.Point(30, 168);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Size = new System.Drawing.Size(110, 23);
            this.LblPhoneFormat.TabIndex = 7;
            this.LblPhoneFormat.Text = "Phone format";
            // 
            // PhoneFormat
            // 
            this.PhoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.AddRange(new object[] {
            global::Module1.SERT("ﱒﱿﱼﱹﱦﱹﱱﰰﰸﰻﰥﰩﰡﰹ", 548600848)});
            this.PhoneFormat.Location = new System.Drawing.Point(150, 166);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Size = new System.Drawing.Size(250, 23);
            this.PhoneFormat.TabIndex = 8;
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            // 
            // LblFilterPhoneInitial
            // 
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(30, 200);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Size = new System.Drawing.Size(110, 23);
            this.LblFilterPhoneInitial.TabIndex = 9;
            this.LblFilterPhoneInitial.Text = "Phone filter";
            // 
            // FilterPhoneInitial
            // 
            this.FilterPhoneInitial.Location = new System.Drawing.Point(150, 198);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Size = new System.Drawing.Size(250, 23);
            this.FilterPhoneInitial.TabIndex = 10;
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // 
            // FilterPhoneInitialInfo
            // 
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(150, 226);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.Size = new System.Drawing.Size(420, 23);
            this.FilterPhoneInitialInfo.TabIndex = 11;
            // 
            // LblInterval
            // 
            this.LblInterval.Location = new System.Drawing.Point(12, 262);
            this.LblInterval.Name = "LblInterval";
            this.LblInterval.Size = new System.Drawing.Size(200, 23);
            this.LblInterval.TabIndex = 12;
            // 
            // LblIntervalList
            // 
            this.LblIntervalList.Location = new System.Drawing.Point(30, 294);
            this.LblIntervalList.Name = "LblIntervalList";
            this.LblIntervalList.Size = new System.Drawing.Size(110, 23);
            this.LblIntervalList.TabIndex = 13;
            // 
            // IntervalListMin
            // 
            this.IntervalListMin.Location = new System.Drawing.Point(150, 292);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Size = new System.Drawing.Size(60, 23);
            this.IntervalListMin.TabIndex = 14;
            // 
            // uiLabel11
            // 
            this.uiLabel11.Location = new System.Drawing.Point(215, 294);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(20, 23);
            this.uiLabel11.TabIndex = 15;
            this.uiLabel11.Text = "-";
            // 
            // IntervalListMax
            // 
            this.IntervalListMax.Location = new System.Drawing.Point(240, 292);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Size = new System.Drawing.Size(60, 23);
            this.IntervalListMax.TabIndex = 16;
            // 
            // LblSecond1
            // 
            this.LblSecond1.Location = new System.Drawing.Point(310, 294);
            this.LblSecond1.Name = "LblSecond1";
            this.LblSecond1.Size = new System.Drawing.Size(100, 23);
            this.LblSecond1.TabIndex = 17;
            // 
            // LblIntervalNextPage
            // 
            this.LblIntervalNextPage.Location = new System.Drawing.Point(30, 324);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.LblIntervalNextPage.Size = new System.Drawing.Size(110, 23);
            this.LblIntervalNextPage.TabIndex = 18;
            // 
            // IntervalNextPageMin
            // 
            this.IntervalNextPageMin.Location = new System.Drawing.Point(150, 322);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Size = new System.Drawing.Size(60, 23);
            this.IntervalNextPageMin.TabIndex = 19;
            // 
            // uiLabel7
            // 
            this.uiLabel7.Location = new System.Drawing.Point(215, 324);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(20, 23);
            this.uiLabel7.TabIndex = 20;
            this.uiLabel7.Text = "-";
            // 
            // IntervalNextPageMax
            // 
            this.IntervalNextPageMax.Location = new System.Drawing.Point(240, 322);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Size = new System.Drawing.Size(60, 23);
            this.IntervalNextPageMax.TabIndex = 21;
            // 
            // LblSecond2
            // 
            this.LblSecond2.Location = new System.Drawing.Point(310, 324);
            this.LblSecond2.Name = "LblSecond2";
            this.LblSecond2.Size = new System.Drawing.Size(100, 23);
            this.LblSecond2.TabIndex = 22;
            // 
            // LblIntervalDetail
            // 
            this.LblIntervalDetail.Location = new System.Drawing.Point(30, 354);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.LblIntervalDetail.Size = new System.Drawing.Size(110, 23);
            this.LblIntervalDetail.TabIndex = 23;
            // 
            // IntervalDetailMin
            // 
            this.IntervalDetailMin.Location = new System.Drawing.Point(150, 352);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Size = new System.Drawing.Size(60, 23);
            this.IntervalDetailMin.TabIndex = 24;
            // 
            // uiLabel1
            // 
            this.uiLabel1.Location = new System.Drawing.Point(215, 354);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(20, 23);
            this.uiLabel1.TabIndex = 25;
            this.uiLabel1.Text = "-";
            // 
            // IntervalDetailMax
            // 
            this.IntervalDetailMax.Location = new System.Drawing.Point(240, 352);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Size = new System.Drawing.Size(60, 23);
            this.IntervalDetailMax.TabIndex = 26;
            // 
            // LblSecond3
            // 
            this.LblSecond3.Location = new System.Drawing.Point(310, 354);
            this.LblSecond3.Name = "LblSecond3";
            this.LblSecond3.Size = new System.Drawing.Size(100, 23);
            this.LblSecond3.TabIndex = 27;
            // 
            // BtnReset
            // 
            this.BtnReset.Location = new System.Drawing.Point(30, 392);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(170, 30);
            this.BtnReset.TabIndex = 28;
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // LblFilterUrls
            // 
            this.LblFilterUrls.Location = new System.Drawing.Point(12, 12);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.LblFilterUrls.Size = new System.Drawing.Size(400, 23);
            this.LblFilterUrls.TabIndex = 0;
            // 
            // FilterUrls
            // 
            this.FilterUrls.Multiline = true;
            this.FilterUrls.Location = new System.Drawing.Point(12, 40);
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.FilterUrls.Size = new System.Drawing.Size(556, 380);
            this.FilterUrls.TabIndex = 1;
            // 
            // FrmGarviRaSetting
            // 
            this.ClientSize = new System.Drawing.Size(600, 480);
            this.Controls.Add(this.Tab1);
            this.Name = "FrmGarviRaSetting";
            this.Load += new System.EventHandler(this.FrmAutomartLkSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabOptions.PerformLayout();
            this.TabFilters.ResumeLayout(false);
            this.TabFilters.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
