namespace Obsalin
{
    partial class FrmValvaRelSetting
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmValvaRelSetting));
            this.components = new System.ComponentModel.Container();
            this.PhoneFormatInfo = new Sunny.UI.UILabel();
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.LblInterval = new Sunny.UI.UILabel();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.LblUsername = new Sunny.UI.UILabel();
            this.LblLogin = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // PhoneFormatInfo
            // 
            this.PhoneFormatInfo.Location = new System.Drawing.Point(35, 355);
            this.PhoneFormatInfo.Name = "PhoneFormatInfo";
            this.PhoneFormatInfo.Size = new System.Drawing.Size(731, 23);
            this.PhoneFormatInfo.TabIndex = 188;
            // 
            // Tab1
            // 
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.ItemSize = new System.Drawing.Size(150, 40);
            this.Tab1.ItemSizeMode = Sunny.UI.TabItemSizeMode.Fixed;
            this.Tab1.Location = new System.Drawing.Point(1, 35);
            this.Tab1.MainPage = "";
            this.Tab1.Name = "Tab1";
            this.Tab1.SelectedIndex = 1;
            this.Tab1.Size = new System.Drawing.Size(800, 365);
            this.Tab1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.Tab1.TabIndex = 2;
            this.Tab1.TabUnSelectedForeColor = System.Drawing.Color.Black;
            // 
            // TabOptions
            // 
            this.TabOptions.BackColor = System.Drawing.Color.White;
            this.TabOptions.Controls.Add(this.PhoneFormat);
            this.TabOptions.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabOptions.Controls.Add(this.FilterPhoneInitial);
            this.TabOptions.Controls.Add(this.LblPhoneFormat);
            this.TabOptions.Controls.Add(this.LblFilterPhoneInitial);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Location = new System.Drawing.Point(0, 40);
            this.TabOptions.Margin = new System.Windows.Forms.Padding(9);
            this.TabOptions.Name = "TabOptions";
            this.TabOptions.Size = new System.Drawing.Size(800, 325);
            this.TabOptions.TabIndex = 2;
            this.TabOptions.Text = "Options";
            // 
            // PhoneFormat
            // 
            this.PhoneFormat.DataSource = ((object)(resources.GetObject("PhoneFormat.DataSource")));
            this.PhoneFormat.FillColor = System.Drawing.Color.White;
            this.PhoneFormat.FillColor2 = System.Drawing.Color.White;
            this.PhoneFormat.FillColor2Reset = false;
            this.PhoneFormat.FillColorReset = false;
            this.PhoneFormat.FillDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.PhoneFormat.FillHoverColor = System.Drawing.Color.White;
            this.PhoneFormat.FillHoverColor2 = System.Drawing.Color.White;
            this.PhoneFormat.FillHoverColor2Reset = false;
            this.PhoneFormat.FillHoverColorReset = false;
            this.PhoneFormat.FillPressColor = System.Drawing.Color.White;
            this.PhoneFormat.FillPressColor2 = System.Drawing.Color.White;
            this.PhoneFormat.FillPressColor2Reset = false;
            this.PhoneFormat.FillPressColorReset = false;
            this.PhoneFormat.FillSelectedColor = System.Drawing.Color.White;
            this.PhoneFormat.FillSelectedColor2 = System.Drawing.Color.White;
            this.PhoneFormat.FillSelectedColor2Reset = false;
            this.PhoneFormat.FillSelectedColorReset = false;
            this.PhoneFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.PhoneFormat.ForeDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(173)))), ((int)(((byte)(173)))));
            this.PhoneFormat.ForeDisableColorReset = false;
            this.PhoneFormat.ForeHoverColorReset = false;
            this.PhoneFormat.ForeSelectedColorReset = false;
            this.PhoneFormat.Items.AddRange(new object[] {
            "15 76 904 0000",
            "15-76-904-0000"});
            this.PhoneFormat.Location = new System.Drawing.Point(221, 343);
            this.PhoneFormat.Margin = new System.Windows.Forms.Padding(6);
            this.PhoneFormat.MinimumSize = new System.Drawing.Size(63, 0);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Padding = new System.Windows.Forms.Padding(0, 0, 27, 0);
            this.PhoneFormat.RectColor = System.Drawing.Color.DodgerBlue;
            this.PhoneFormat.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(189)))), ((int)(((byte)(69)))));
            this.PhoneFormat.RectHoverColor = System.Drawing.Color.DodgerBlue;
            this.PhoneFormat.RectPressColor = System.Drawing.Color.DodgerBlue;
            this.PhoneFormat.Size = new System.Drawing.Size(254, 29);
            this.PhoneFormat.TabIndex = 151;
            this.PhoneFormat.Text = "15 76 904 0000";
            this.PhoneFormat.Watermark = "";
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            // 
            // FilterPhoneInitialInfo
            // 
            this.FilterPhoneInitialInfo.AutoSize = true;
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(485, 313);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.Size = new System.Drawing.Size(43, 20);
            this.FilterPhoneInitialInfo.TabIndex = 186;
            this.FilterPhoneInitialInfo.Text = "なし";
            // 
            // FilterPhoneInitial
            // 
            this.FilterPhoneInitial.ButtonSymbol = 61555;
            this.FilterPhoneInitial.FillColor = System.Drawing.Color.White;
            this.FilterPhoneInitial.FillColor2 = System.Drawing.Color.White;
            this.FilterPhoneInitial.FillColor2Reset = false;
            this.FilterPhoneInitial.FillColorReset = false;
            this.FilterPhoneInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.FilterPhoneInitial.Location = new System.Drawing.Point(221, 307);
            this.FilterPhoneInitial.Margin = new System.Windows.Forms.Padding(6);
            this.FilterPhoneInitial.MinimumSize = new System.Drawing.Size(1, 16);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.RectColor = System.Drawing.Color.DodgerBlue;
            this.FilterPhoneInitial.RectHoverColor = System.Drawing.Color.DodgerBlue;
            this.FilterPhoneInitial.ShowText = false;
            this.FilterPhoneInitial.Size = new System.Drawing.Size(244, 29);
            this.FilterPhoneInitial.TabIndex = 185;
            this.FilterPhoneInitial.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // 
            // LblPhoneFormat
            // 
            this.LblPhoneFormat.AutoSize = true;
            this.LblPhoneFormat.Location = new System.Drawing.Point(49, 349);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Size = new System.Drawing.Size(104, 20);
            this.LblPhoneFormat.TabIndex = 184;
            this.LblPhoneFormat.Text = "PhoneFormat";
            // 
            // LblFilterPhoneInitial
            // 
            this.LblFilterPhoneInitial.AutoSize = true;
            this.LblFilterPhoneInitial.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(50, 313);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Size = new System.Drawing.Size(118, 20);
            this.LblFilterPhoneInitial.TabIndex = 182;
            this.LblFilterPhoneInitial.Text = "FilterPhoneInitial";
            this.LblFilterPhoneInitial.Click += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // 
            // IsSaveOnlyHasPhone
            // 
            this.IsSaveOnlyHasPhone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(219, 272);
            this.IsSaveOnlyHasPhone.MinimumSize = new System.Drawing.Size(1, 1);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(244, 29);
            this.IsSaveOnlyHasPhone.TabIndex = 180;
            this.IsSaveOnlyHasPhone.Text = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            // 
            // LblOptions
            // 
            this.LblOptions.AutoSize = true;
            this.LblOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.LblOptions.Location = new System.Drawing.Point(32, 77);
            this.LblOptions.Name = "LblOptions";
            this.LblOptions.RectSize = 2;
            this.LblOptions.ShowText = false;
            this.LblOptions.Size = new System.Drawing.Size(69, 20);
            this.LblOptions.TabIndex = 179;
            this.LblOptions.Text = "Options";
            this.LblOptions.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblInterval
            // 
            this.LblInterval.AutoSize = true;
            this.LblInterval.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.LblInterval.Location = new System.Drawing.Point(32, 200);
            this.LblInterval.Name = "LblInterval";
            this.LblInterval.RectSize = 2;
            this.LblInterval.ShowText = false;
            this.LblInterval.Size = new System.Drawing.Size(78, 20);
            this.LblInterval.TabIndex = 178;
            this.LblInterval.Text = "Interval";
            this.LblInterval.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblPassword
            // 
            this.LblPassword.AutoSize = true;
            this.LblPassword.Location = new System.Drawing.Point(66, 165);
            this.LblPassword.Name = "LblPassword";
            this.LblPassword.Size = new System.Drawing.Size(76, 20);
            this.LblPassword.TabIndex = 172;
            this.LblPassword.Text = "Password";
            // 
            // Password
            // 
            this.Password.ButtonSymbol = 61555;
            this.Password.FillColor = System.Drawing.Color.White;
            this.Password.FillColor2 = System.Drawing.Color.White;
            this.Password.FillColor2Reset = false;
            this.Password.FillColorReset = false;
            this.Password.Location = new System.Drawing.Point(234, 160);
            this.Password.Margin = new System.Windows.Forms.Padding(6);
            this.Password.MinimumSize = new System.Drawing.Size(1, 16);
            this.Password.Name = "Password";
            this.Password.PasswordChar = '*';
            this.Password.RectColor = System.Drawing.Color.DodgerBlue;
            this.Password.RectHoverColor = System.Drawing.Color.DodgerBlue;
            this.Password.ShowText = false;
            this.Password.Size = new System.Drawing.Size(518, 29);
            this.Password.TabIndex = 173;
            this.Password.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblUsername
            // 
            this.LblUsername.AutoSize = true;
            this.LblUsername.Location = new System.Drawing.Point(66, 131);
            this.LblUsername.Name = "LblUsername";
            this.LblUsername.Size = new System.Drawing.Size(79, 20);
            this.LblUsername.TabIndex = 170;
            this.LblUsername.Text = "Username";
            // 
            // LblLogin
            // 
            this.LblLogin.AutoSize = true;
            this.LblLogin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.LblLogin.Location = new System.Drawing.Point(32, 44);
            this.LblLogin.Name = "LblLogin";
            this.LblLogin.RectSize = 2;
            this.LblLogin.ShowText = false;
            this.LblLogin.Size = new System.Drawing.Size(52, 20);
            this.LblLogin.TabIndex = 169;
            this.LblLogin.Text = "Login";
            this.LblLogin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Username
            // 
            this.Username.ButtonSymbol = 61555;
            this.Username.FillColor = System.Drawing.Color.White;
            this.Username.FillColor2 = System.Drawing.Color.White;
            this.Username.FillColor2Reset = false;
            this.Username.FillColorReset = false;
            this.Username.Location = new System.Drawing.Point(234, 125);
            this.Username.Margin = new System.Windows.Forms.Padding(6);
            this.Username.MinimumSize = new System.Drawing.Size(1, 16);
            this.Username.Name = "Username";
            this.Username.RectColor = System.Drawing.Color.DodgerBlue;
            this.Username.RectHoverColor = System.Drawing.Color.DodgerBlue;
            this.Username.ShowText = false;
            this.Username.Size = new System.Drawing.Size(518, 29);
            this.Username.TabIndex = 171;
            this.Username.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TabFilters
            // 
            this.TabFilters.BackColor = System.Drawing.Color.White;
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.LblSecond1);
            this.TabFilters.Controls.Add(this.IntervalListMin);
            this.TabFilters.Controls.Add(this.LblIntervalList);
            this.TabFilters.Controls.Add(this.uiLabel11);
            this.TabFilters.Controls.Add(this.IntervalListMax);
            this.TabFilters.Controls.Add(this.uiLabel7);
            this.TabFilters.Controls.Add(this.IntervalNextPageMax);
            this.TabFilters.Controls.Add(this.LblSecond2);
            this.TabFilters.Controls.Add(this.IntervalNextPageMin);
            this.TabFilters.Controls.Add(this.LblIntervalNextPage);
            this.TabFilters.Controls.Add(this.uiLabel1);
            this.TabFilters.Controls.Add(this.IntervalDetailMax);
            this.TabFilters.Controls.Add(this.LblSecond3);
            this.TabFilters.Controls.Add(this.IntervalDetailMin);
            this.TabFilters.Controls.Add(this.LblIntervalDetail);
            this.TabFilters.Location = new System.Drawing.Point(0, 40);
            this.TabFilters.Margin = new System.Windows.Forms.Padding(9);
            this.TabFilters.Name = "TabFilters";
            this.TabFilters.Size = new System.Drawing.Size(800, 325);
            this.TabFilters.TabIndex = 3;
            this.TabFilters.Text = "Filters";
            // 
            // FilterUrls
            // 
            this.FilterUrls.ButtonSymbol = 61555;
            this.FilterUrls.FillColor = System.Drawing.Color.White;
            this.FilterUrls.FillColor2 = System.Drawing.Color.White;
            this.FilterUrls.FillColor2Reset = false;
            this.FilterUrls.FillColorReset = false;
            this.FilterUrls.Location = new System.Drawing.Point(215, 173);
            this.FilterUrls.Margin = new System.Windows.Forms.Padding(8, 6, 3, 6);
            this.FilterUrls.MinimumSize = new System.Drawing.Size(1, 16);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.RectColor = System.Drawing.Color.DodgerBlue;
            this.FilterUrls.RectHoverColor = System.Drawing.Color.DodgerBlue;
            this.FilterUrls.ShowText = false;
            this.FilterUrls.Size = new System.Drawing.Size(489, 86);
            this.FilterUrls.TabIndex = 179;
            this.FilterUrls.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // LblFilterUrls
            // 
            this.LblFilterUrls.AutoSize = true;
            this.LblFilterUrls.Location = new System.Drawing.Point(63, 173);
            this.LblFilterUrls.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.LblFilterUrls.Size = new System.Drawing.Size(81, 20);
            this.LblFilterUrls.TabIndex = 178;
            this.LblFilterUrls.Text = "FilterUrls";
            // 
            // LblSecond1
            // 
            this.LblSecond1.AutoSize = true;
            this.LblSecond1.Location = new System.Drawing.Point(422, 90);
            this.LblSecond1.Name = "LblSecond1";
            this.LblSecond1.Size = new System.Drawing.Size(69, 20);
            this.LblSecond1.TabIndex = 177;
            this.LblSecond1.Text = "Seconds";
            // 
            // IntervalListMin
            // 
            this.IntervalListMin.Cursor = System.Windows.Forms.Cursors.Default;
            this.IntervalListMin.DoubleValue = 0D;
            this.IntervalListMin.FillColor = System.Drawing.Color.White;
            this.IntervalListMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.IntervalListMin.IntValue = 0;
            this.IntervalListMin.Location = new System.Drawing.Point(215, 84);
            this.IntervalListMin.Margin = new System.Windows.Forms.Padding(8, 6, 3, 6);
            this.IntervalListMin.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Padding = new System.Windows.Forms.Padding(6);
            this.IntervalListMin.RectColor = System.Drawing.Color.DodgerBlue;
            this.IntervalListMin.RectHoverColor = System.Drawing.Color.DodgerBlue;
            this.IntervalListMin.ShowText = false;
            this.IntervalListMin.Size = new System.Drawing.Size(130, 29);
            this.IntervalListMin.TabIndex = 173;
            this.IntervalListMin.Text = "20";
            this.IntervalListMin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalListMin.Watermark = "";
            // 
            // LblIntervalList
            // 
            this.LblIntervalList.AutoSize = true;
            this.LblIntervalList.Location = new System.Drawing.Point(63, 90);
            this.LblIntervalList.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.LblIntervalList.Name = "LblIntervalList";
            this.LblIntervalList.Size = new System.Drawing.Size(61, 20);
            this.LblIntervalList.TabIndex = 172;
            this.LblIntervalList.Text = "GetList";
            // 
            // uiLabel11
            // 
            this.uiLabel11.AutoSize = true;
            this.uiLabel11.Location = new System.Drawing.Point(515, 90);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(23, 20);
            this.uiLabel11.TabIndex = 176;
            this.uiLabel11.Text = "~";
            // 
            // IntervalListMax
            // 
            this.IntervalListMax.Cursor = System.Windows.Forms.Cursors.Default;
            this.IntervalListMax.DoubleValue = 0D;
            this.IntervalListMax.FillColor = System.Drawing.Color.White;
            this.IntervalListMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.IntervalListMax.IntValue = 0;
            this.IntervalListMax.Location = new System.Drawing.Point(355, 84);
            this.IntervalListMax.Margin = new System.Windows.Forms.Padding(8, 6, 3, 6);
            this.IntervalListMax.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Padding = new System.Windows.Forms.Padding(6);
            this.IntervalListMax.RectColor = System.Drawing.Color.DodgerBlue;
            this.IntervalListMax.RectHoverColor = System.Drawing.Color.DodgerBlue;
            this.IntervalListMax.ShowText = false;
            this.IntervalListMax.Size = new System.Drawing.Size(130, 29);
            this.IntervalListMax.TabIndex = 170;
            this.IntervalListMax.Text = "30";
            this.IntervalListMax.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalListMax.Watermark = "";
            // 
            // uiLabel7
            // 
            this.uiLabel7.AutoSize = true;
            this.uiLabel7.Location = new System.Drawing.Point(422, 55);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(69, 20);
            this.uiLabel7.TabIndex = 167;
            this.uiLabel7.Text = "Seconds";
            // 
            // IntervalNextPageMax
            // 
            this.IntervalNextPageMax.Cursor = System.Windows.Forms.Cursors.Default;
            this.IntervalNextPageMax.DoubleValue = 0D;
            this.IntervalNextPageMax.FillColor = System.Drawing.Color.White;
            this.IntervalNextPageMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.IntervalNextPageMax.IntValue = 0;
            this.IntervalNextPageMax.Location = new System.Drawing.Point(355, 49);
            this.IntervalNextPageMax.Margin = new System.Windows.Forms.Padding(8, 6, 3, 6);
            this.IntervalNextPageMax.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Padding = new System.Windows.Forms.Padding(6);
            this.IntervalNextPageMax.RectColor = System.Drawing.Color.DodgerBlue;
            this.IntervalNextPageMax.RectHoverColor = System.Drawing.Color.DodgerBlue;
            this.IntervalNextPageMax.ShowText = false;
            this.IntervalNextPageMax.Size = new System.Drawing.Size(130, 29);
            this.IntervalNextPageMax.TabIndex = 164;
            this.IntervalNextPageMax.Text = "7";
            this.IntervalNextPageMax.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalNextPageMax.Watermark = "";
            // 
            // LblSecond2
            // 
            this.LblSecond2.AutoSize = true;
            this.LblSecond2.Location = new System.Drawing.Point(220, 55);
            this.LblSecond2.Name = "LblSecond2";
            this.LblSecond2.Size = new System.Drawing.Size(69, 20);
            this.LblSecond2.TabIndex = 163;
            this.LblSecond2.Text = "Seconds";
            // 
            // IntervalNextPageMin
            // 
            this.IntervalNextPageMin.Cursor = System.Windows.Forms.Cursors.Default;
            this.IntervalNextPageMin.DoubleValue = 0D;
            this.IntervalNextPageMin.FillColor = System.Drawing.Color.White;
            this.IntervalNextPageMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.IntervalNextPageMin.IntValue = 0;
            this.IntervalNextPageMin.Location = new System.Drawing.Point(218, 49);
            this.IntervalNextPageMin.Margin = new System.Windows.Forms.Padding(8, 6, 3, 6);
            this.IntervalNextPageMin.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Padding = new System.Windows.Forms.Padding(6);
            this.IntervalNextPageMin.RectColor = System.Drawing.Color.DodgerBlue;
            this.IntervalNextPageMin.RectHoverColor = System.Drawing.Color.DodgerBlue;
            this.IntervalNextPageMin.ShowText = false;
            this.IntervalNextPageMin.Size = new System.Drawing.Size(130, 29);
            this.IntervalNextPageMin.TabIndex = 162;
            this.IntervalNextPageMin.Text = "3";
            this.IntervalNextPageMin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalNextPageMin.Watermark = "";
            // 
            // LblIntervalNextPage
            // 
            this.LblIntervalNextPage.AutoSize = true;
            this.LblIntervalNextPage.Location = new System.Drawing.Point(63, 55);
            this.LblIntervalNextPage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.LblIntervalNextPage.Size = new System.Drawing.Size(89, 20);
            this.LblIntervalNextPage.TabIndex = 161;
            this.LblIntervalNextPage.Text = "NextPage";
            // 
            // uiLabel1
            // 
            this.uiLabel1.AutoSize = true;
            this.uiLabel1.Location = new System.Drawing.Point(421, 121);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(69, 20);
            this.uiLabel1.TabIndex = 180;
            this.uiLabel1.Text = "Seconds";
            // 
            // IntervalDetailMax
            // 
            this.IntervalDetailMax.Cursor = System.Windows.Forms.Cursors.Default;
            this.IntervalDetailMax.DoubleValue = 0D;
            this.IntervalDetailMax.FillColor = System.Drawing.Color.White;
            this.IntervalDetailMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.IntervalDetailMax.IntValue = 0;
            this.IntervalDetailMax.Location = new System.Drawing.Point(355, 115);
            this.IntervalDetailMax.Margin = new System.Windows.Forms.Padding(8, 6, 3, 6);
            this.IntervalDetailMax.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Padding = new System.Windows.Forms.Padding(6);
            this.IntervalDetailMax.RectColor = System.Drawing.Color.DodgerBlue;
            this.IntervalDetailMax.RectHoverColor = System.Drawing.Color.DodgerBlue;
            this.IntervalDetailMax.ShowText = false;
            this.IntervalDetailMax.Size = new System.Drawing.Size(130, 29);
            this.IntervalDetailMax.TabIndex = 181;
            this.IntervalDetailMax.Text = "5";
            this.IntervalDetailMax.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalDetailMax.Watermark = "";
            // 
            // LblSecond3
            // 
            this.LblSecond3.AutoSize = true;
            this.LblSecond3.Location = new System.Drawing.Point(220, 121);
            this.LblSecond3.Name = "LblSecond3";
            this.LblSecond3.Size = new System.Drawing.Size(69, 20);
            this.LblSecond3.TabIndex = 182;
            this.LblSecond3.Text = "Seconds";
            // 
            // IntervalDetailMin
            // 
            this.IntervalDetailMin.Cursor = System.Windows.Forms.Cursors.Default;
            this.IntervalDetailMin.DoubleValue = 0D;
            this.IntervalDetailMin.FillColor = System.Drawing.Color.White;
            this.IntervalDetailMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.IntervalDetailMin.IntValue = 0;
            this.IntervalDetailMin.Location = new System.Drawing.Point(218, 115);
            this.IntervalDetailMin.Margin = new System.Windows.Forms.Padding(8, 6, 3, 6);
            this.IntervalDetailMin.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Padding = new System.Windows.Forms.Padding(6);
            this.IntervalDetailMin.RectColor = System.Drawing.Color.DodgerBlue;
            this.IntervalDetailMin.RectHoverColor = System.Drawing.Color.DodgerBlue;
            this.IntervalDetailMin.ShowText = false;
            this.IntervalDetailMin.Size = new System.Drawing.Size(130, 29);
            this.IntervalDetailMin.TabIndex = 183;
            this.IntervalDetailMin.Text = "1";
            this.IntervalDetailMin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalDetailMin.Watermark = "";
            // 
            // LblIntervalDetail
            // 
            this.LblIntervalDetail.AutoSize = true;
            this.LblIntervalDetail.Location = new System.Drawing.Point(63, 121);
            this.LblIntervalDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.LblIntervalDetail.Size = new System.Drawing.Size(69, 20);
            this.LblIntervalDetail.TabIndex = 184;
            this.LblIntervalDetail.Text = "GetInfo";
            // 
            // BtnReset
            // 
            this.BtnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.BtnReset.Location = new System.Drawing.Point(11, 408);
            this.BtnReset.Margin = new System.Windows.Forms.Padding(6);
            this.BtnReset.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.BtnReset.Radius = 0;
            this.BtnReset.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.BtnReset.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.BtnReset.RectHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.BtnReset.RectPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.BtnReset.RectSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.BtnReset.Size = new System.Drawing.Size(119, 29);
            this.BtnReset.Style = Sunny.UI.UIStyle.Custom;
            this.BtnReset.TabIndex = 157;
            this.BtnReset.Text = "Reset Default";
            this.BtnReset.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // FrmValvaRelSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.ClientSize = new System.Drawing.Size(801, 451);
            this.Controls.Add(this.PhoneFormatInfo);
            this.Controls.Add(this.Tab1);
            this.Controls.Add(this.BtnReset);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Name = "FrmValvaRelSetting";
            this.OffsetSize = new System.Drawing.Size(0, 2);
            this.ShowIcon = false;
            this.Sizable = false;
            this.SymbolSize = 18;
            this.Text = "FrmValvaRelSetting";
            this.Load += new System.EventHandler(this.FrmValvaRelSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabOptions.PerformLayout();
            this.TabFilters.ResumeLayout(false);
            this.TabFilters.PerformLayout();
            this.ResumeLayout(false);
        }
        private Sunny.UI.UILabel PhoneFormatInfo;
        private Sunny.UI.UILabel FilterPhoneInitialInfo;
        private Sunny.UI.UITextBox FilterPhoneInitial;
        private Sunny.UI.UILabel LblPhoneFormat;
        private Sunny.UI.UILabel LblFilterPhoneInitial;
        private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
        private Sunny.UI.UILabel LblOptions;
        private Sunny.UI.UILabel LblInterval;
        private Sunny.UI.UILabel LblPassword;
        private Sunny.UI.UITextBox Password;
        private Sunny.UI.UILabel LblUsername;
        private Sunny.UI.UILabel LblLogin;
        private Sunny.UI.UITextBox Username;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox IntervalDetailMax;
        private Sunny.UI.UILabel LblSecond3;
        private Sunny.UI.UITextBox IntervalDetailMin;
        private Sunny.UI.UILabel LblIntervalDetail;
        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UISymbolButton BtnReset;
        private Sunny.UI.UIComboBox PhoneFormat;
    }
}
