namespace zhuangxitong
{
    partial class Form_Main
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.dSkinPictureBox1 = new DSkin.Controls.DSkinPictureBox();
            this.btn_congzhuang = new DSkin.Controls.DSkinButton();
            this.btn_beifeng = new DSkin.Controls.DSkinButton();
            this.dSkinButton3 = new DSkin.Controls.DSkinButton();
            this.dSkinButton4 = new DSkin.Controls.DSkinButton();
            this.dSkinTabControl1 = new DSkin.Controls.DSkinTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dSkinButton2 = new DSkin.Controls.DSkinButton();
            this.dSkinButton5 = new DSkin.Controls.DSkinButton();
            this.dSkinButton1 = new DSkin.Controls.DSkinButton();
            this.dSkinLabel8 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel7 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel15 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel6 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel5 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel4 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel14 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.dSkinProgressBar1 = new DSkin.Controls.DSkinProgressBar();
            this.webBrowser2 = new System.Windows.Forms.WebBrowser();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dSkinButton7 = new DSkin.Controls.DSkinButton();
            this.dSkinButton6 = new DSkin.Controls.DSkinButton();
            this.dSkinPictureBox3 = new DSkin.Controls.DSkinPictureBox();
            this.dSkinPictureBox2 = new DSkin.Controls.DSkinPictureBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.webBrowser3 = new System.Windows.Forms.WebBrowser();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.controlHost2 = new DSkin.Controls.ControlHost();
            this.dSkinLabel9 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel10 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel11 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel12 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel13 = new DSkin.Controls.DSkinLabel();
            this.dSkinTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.controlHost2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinPictureBox1
            // 
            this.dSkinPictureBox1.Borders.AllWidth = 1;
            this.dSkinPictureBox1.Image = global::zhuangxitong.Properties.Resources.logo_fw;
            this.dSkinPictureBox1.Images = new System.Drawing.Image[] {
        global::zhuangxitong.Properties.Resources.logo_fw};
            this.dSkinPictureBox1.Interval = 40;
            this.dSkinPictureBox1.Location = new System.Drawing.Point(24, 41);
            this.dSkinPictureBox1.Name = "dSkinPictureBox1";
            this.dSkinPictureBox1.Size = new System.Drawing.Size(296, 69);
            this.dSkinPictureBox1.TabIndex = 0;
            this.dSkinPictureBox1.Text = "dSkinPictureBox1";
            // 
            // btn_congzhuang
            // 
            this.btn_congzhuang.AdaptImage = true;
            this.btn_congzhuang.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn_congzhuang.Borders.AllWidth = 1;
            this.btn_congzhuang.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btn_congzhuang.ButtonBorderWidth = 1;
            this.btn_congzhuang.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_congzhuang.HoverColor = System.Drawing.Color.Empty;
            this.btn_congzhuang.HoverImage = global::zhuangxitong.Properties.Resources.a2_fw;
            this.btn_congzhuang.IsPureColor = false;
            this.btn_congzhuang.Location = new System.Drawing.Point(379, 26);
            this.btn_congzhuang.Name = "btn_congzhuang";
            this.btn_congzhuang.NormalImage = global::zhuangxitong.Properties.Resources.a3_fw;
            this.btn_congzhuang.PressColor = System.Drawing.Color.Empty;
            this.btn_congzhuang.PressedImage = global::zhuangxitong.Properties.Resources.a1_fw;
            this.btn_congzhuang.Radius = 10;
            this.btn_congzhuang.ShowButtonBorder = true;
            this.btn_congzhuang.Size = new System.Drawing.Size(78, 105);
            this.btn_congzhuang.TabIndex = 1;
            this.btn_congzhuang.Text = null;
            this.btn_congzhuang.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_congzhuang.TextPadding = 0;
            this.btn_congzhuang.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_congzhuang.Click += new System.EventHandler(this.btn_congzhuang_Click);
            // 
            // btn_beifeng
            // 
            this.btn_beifeng.AdaptImage = true;
            this.btn_beifeng.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn_beifeng.Borders.AllWidth = 1;
            this.btn_beifeng.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btn_beifeng.ButtonBorderWidth = 1;
            this.btn_beifeng.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_beifeng.HoverColor = System.Drawing.Color.Empty;
            this.btn_beifeng.HoverImage = global::zhuangxitong.Properties.Resources.b2_fw;
            this.btn_beifeng.IsPureColor = false;
            this.btn_beifeng.Location = new System.Drawing.Point(473, 27);
            this.btn_beifeng.Name = "btn_beifeng";
            this.btn_beifeng.NormalImage = global::zhuangxitong.Properties.Resources.b3_fw;
            this.btn_beifeng.PressColor = System.Drawing.Color.Empty;
            this.btn_beifeng.PressedImage = global::zhuangxitong.Properties.Resources.b1_fw;
            this.btn_beifeng.Radius = 10;
            this.btn_beifeng.ShowButtonBorder = true;
            this.btn_beifeng.Size = new System.Drawing.Size(78, 105);
            this.btn_beifeng.TabIndex = 2;
            this.btn_beifeng.Text = null;
            this.btn_beifeng.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_beifeng.TextPadding = 0;
            this.btn_beifeng.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_beifeng.Click += new System.EventHandler(this.btn_beifeng_Click);
            // 
            // dSkinButton3
            // 
            this.dSkinButton3.AdaptImage = true;
            this.dSkinButton3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.dSkinButton3.Borders.AllWidth = 1;
            this.dSkinButton3.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton3.ButtonBorderWidth = 1;
            this.dSkinButton3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton3.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton3.HoverImage = global::zhuangxitong.Properties.Resources.c2_fw;
            this.dSkinButton3.IsPureColor = false;
            this.dSkinButton3.Location = new System.Drawing.Point(567, 26);
            this.dSkinButton3.Name = "dSkinButton3";
            this.dSkinButton3.NormalImage = global::zhuangxitong.Properties.Resources.c3_fw;
            this.dSkinButton3.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton3.PressedImage = global::zhuangxitong.Properties.Resources.c1_fw;
            this.dSkinButton3.Radius = 10;
            this.dSkinButton3.ShowButtonBorder = true;
            this.dSkinButton3.Size = new System.Drawing.Size(78, 105);
            this.dSkinButton3.TabIndex = 2;
            this.dSkinButton3.Text = "=";
            this.dSkinButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton3.TextPadding = 0;
            this.dSkinButton3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton3.Click += new System.EventHandler(this.dSkinButton3_Click);
            // 
            // dSkinButton4
            // 
            this.dSkinButton4.AdaptImage = true;
            this.dSkinButton4.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.dSkinButton4.Borders.AllWidth = 1;
            this.dSkinButton4.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton4.ButtonBorderWidth = 1;
            this.dSkinButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton4.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton4.HoverImage = global::zhuangxitong.Properties.Resources.d2_fw;
            this.dSkinButton4.IsPureColor = false;
            this.dSkinButton4.Location = new System.Drawing.Point(664, 27);
            this.dSkinButton4.Name = "dSkinButton4";
            this.dSkinButton4.NormalImage = global::zhuangxitong.Properties.Resources.d3_fw;
            this.dSkinButton4.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton4.PressedImage = global::zhuangxitong.Properties.Resources.d1_fw;
            this.dSkinButton4.Radius = 10;
            this.dSkinButton4.ShowButtonBorder = true;
            this.dSkinButton4.Size = new System.Drawing.Size(78, 105);
            this.dSkinButton4.TabIndex = 2;
            this.dSkinButton4.Text = null;
            this.dSkinButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton4.TextPadding = 0;
            this.dSkinButton4.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton4.Click += new System.EventHandler(this.dSkinButton4_Click);
            // 
            // dSkinTabControl1
            // 
            this.dSkinTabControl1.BackgroundImage = global::zhuangxitong.Properties.Resources.down_bg_fw;
            this.dSkinTabControl1.BitmapCache = false;
            this.dSkinTabControl1.Borders.AllWidth = 1;
            this.dSkinTabControl1.Controls.Add(this.tabPage1);
            this.dSkinTabControl1.Controls.Add(this.tabPage2);
            this.dSkinTabControl1.Controls.Add(this.tabPage3);
            this.dSkinTabControl1.Controls.Add(this.tabPage4);
            this.dSkinTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabControl1.HoverBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.Transparent,
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))};
            this.dSkinTabControl1.ItemBackgroundImage = null;
            this.dSkinTabControl1.ItemBackgroundImageHover = null;
            this.dSkinTabControl1.ItemBackgroundImageSelected = null;
            this.dSkinTabControl1.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabControl1.Name = "dSkinTabControl1";
            this.dSkinTabControl1.NormalBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))};
            this.dSkinTabControl1.SelectedBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))};
            this.dSkinTabControl1.SelectedIndex = 0;
            this.dSkinTabControl1.Size = new System.Drawing.Size(778, 374);
            this.dSkinTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.dSkinTabControl1.TabIndex = 3;
            this.dSkinTabControl1.UpdownBtnArrowNormalColor = System.Drawing.Color.Black;
            this.dSkinTabControl1.UpdownBtnArrowPressColor = System.Drawing.Color.Gray;
            this.dSkinTabControl1.UpdownBtnBackColor = System.Drawing.Color.White;
            this.dSkinTabControl1.UpdownBtnBorderColor = System.Drawing.Color.Black;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.webBrowser1);
            this.tabPage1.Location = new System.Drawing.Point(0, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(778, 352);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser1.Location = new System.Drawing.Point(3, 3);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new System.Drawing.Size(772, 346);
            this.webBrowser1.TabIndex = 2;
            // 
            // tabPage2
            // 
            this.tabPage2.BackgroundImage = global::zhuangxitong.Properties.Resources.down_bg_fw;
            this.tabPage2.Controls.Add(this.dSkinButton2);
            this.tabPage2.Controls.Add(this.dSkinButton5);
            this.tabPage2.Controls.Add(this.dSkinButton1);
            this.tabPage2.Controls.Add(this.dSkinLabel8);
            this.tabPage2.Controls.Add(this.dSkinLabel7);
            this.tabPage2.Controls.Add(this.dSkinLabel15);
            this.tabPage2.Controls.Add(this.dSkinLabel6);
            this.tabPage2.Controls.Add(this.dSkinLabel5);
            this.tabPage2.Controls.Add(this.dSkinLabel4);
            this.tabPage2.Controls.Add(this.dSkinLabel3);
            this.tabPage2.Controls.Add(this.dSkinLabel14);
            this.tabPage2.Controls.Add(this.dSkinLabel2);
            this.tabPage2.Controls.Add(this.dSkinLabel1);
            this.tabPage2.Controls.Add(this.dSkinProgressBar1);
            this.tabPage2.Controls.Add(this.webBrowser2);
            this.tabPage2.Location = new System.Drawing.Point(0, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(778, 352);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dSkinButton2
            // 
            this.dSkinButton2.AdaptImage = true;
            this.dSkinButton2.BaseColor = System.Drawing.Color.Blue;
            this.dSkinButton2.Borders.AllWidth = 1;
            this.dSkinButton2.ButtonBorderColor = System.Drawing.Color.Navy;
            this.dSkinButton2.ButtonBorderWidth = 1;
            this.dSkinButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton2.ForeColor = System.Drawing.Color.White;
            this.dSkinButton2.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton2.HoverImage = null;
            this.dSkinButton2.IsPureColor = false;
            this.dSkinButton2.Location = new System.Drawing.Point(446, 299);
            this.dSkinButton2.Name = "dSkinButton2";
            this.dSkinButton2.NormalImage = null;
            this.dSkinButton2.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton2.PressedImage = null;
            this.dSkinButton2.Radius = 10;
            this.dSkinButton2.ShowButtonBorder = true;
            this.dSkinButton2.Size = new System.Drawing.Size(100, 40);
            this.dSkinButton2.TabIndex = 4;
            this.dSkinButton2.Text = "重新选择系统";
            this.dSkinButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton2.TextPadding = 0;
            this.dSkinButton2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton2.Click += new System.EventHandler(this.dSkinButton2_Click);
            // 
            // dSkinButton5
            // 
            this.dSkinButton5.AdaptImage = true;
            this.dSkinButton5.BaseColor = System.Drawing.Color.Blue;
            this.dSkinButton5.Borders.AllWidth = 1;
            this.dSkinButton5.ButtonBorderColor = System.Drawing.Color.Navy;
            this.dSkinButton5.ButtonBorderWidth = 1;
            this.dSkinButton5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton5.ForeColor = System.Drawing.Color.White;
            this.dSkinButton5.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton5.HoverImage = null;
            this.dSkinButton5.IsPureColor = false;
            this.dSkinButton5.Location = new System.Drawing.Point(196, 299);
            this.dSkinButton5.Name = "dSkinButton5";
            this.dSkinButton5.NormalImage = null;
            this.dSkinButton5.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton5.PressedImage = null;
            this.dSkinButton5.Radius = 10;
            this.dSkinButton5.ShowButtonBorder = true;
            this.dSkinButton5.Size = new System.Drawing.Size(100, 40);
            this.dSkinButton5.TabIndex = 4;
            this.dSkinButton5.Text = "继续当前下载";
            this.dSkinButton5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton5.TextPadding = 0;
            this.dSkinButton5.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton5.Visible = false;
            this.dSkinButton5.Click += new System.EventHandler(this.dSkinButton5_Click);
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.AdaptImage = true;
            this.dSkinButton1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(96)))), ((int)(((byte)(186)))));
            this.dSkinButton1.Borders.AllWidth = 1;
            this.dSkinButton1.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton1.ForeColor = System.Drawing.Color.White;
            this.dSkinButton1.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.IsPureColor = false;
            this.dSkinButton1.Location = new System.Drawing.Point(196, 299);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 10;
            this.dSkinButton1.ShowButtonBorder = true;
            this.dSkinButton1.Size = new System.Drawing.Size(100, 40);
            this.dSkinButton1.TabIndex = 4;
            this.dSkinButton1.Text = "暂停当前下载";
            this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton1.TextPadding = 0;
            this.dSkinButton1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton1.Click += new System.EventHandler(this.dSkinButton1_Click);
            // 
            // dSkinLabel8
            // 
            this.dSkinLabel8.Borders.AllWidth = 1;
            this.dSkinLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(84)))), ((int)(((byte)(84)))));
            this.dSkinLabel8.Location = new System.Drawing.Point(689, 255);
            this.dSkinLabel8.Name = "dSkinLabel8";
            this.dSkinLabel8.Size = new System.Drawing.Size(17, 14);
            this.dSkinLabel8.TabIndex = 3;
            this.dSkinLabel8.Text = "0%";
            // 
            // dSkinLabel7
            // 
            this.dSkinLabel7.Borders.AllWidth = 1;
            this.dSkinLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(84)))), ((int)(((byte)(84)))));
            this.dSkinLabel7.Location = new System.Drawing.Point(570, 255);
            this.dSkinLabel7.Name = "dSkinLabel7";
            this.dSkinLabel7.Size = new System.Drawing.Size(23, 14);
            this.dSkinLabel7.TabIndex = 3;
            this.dSkinLabel7.Text = "0MB";
            // 
            // dSkinLabel15
            // 
            this.dSkinLabel15.Borders.AllWidth = 1;
            this.dSkinLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(84)))), ((int)(((byte)(84)))));
            this.dSkinLabel15.Location = new System.Drawing.Point(451, 255);
            this.dSkinLabel15.Name = "dSkinLabel15";
            this.dSkinLabel15.Size = new System.Drawing.Size(23, 14);
            this.dSkinLabel15.TabIndex = 3;
            this.dSkinLabel15.Text = "0KB";
            // 
            // dSkinLabel6
            // 
            this.dSkinLabel6.Borders.AllWidth = 1;
            this.dSkinLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(84)))), ((int)(((byte)(84)))));
            this.dSkinLabel6.Location = new System.Drawing.Point(320, 255);
            this.dSkinLabel6.Name = "dSkinLabel6";
            this.dSkinLabel6.Size = new System.Drawing.Size(23, 14);
            this.dSkinLabel6.TabIndex = 3;
            this.dSkinLabel6.Text = "0MB";
            // 
            // dSkinLabel5
            // 
            this.dSkinLabel5.Borders.AllWidth = 1;
            this.dSkinLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(84)))), ((int)(((byte)(84)))));
            this.dSkinLabel5.Location = new System.Drawing.Point(158, 255);
            this.dSkinLabel5.Name = "dSkinLabel5";
            this.dSkinLabel5.Size = new System.Drawing.Size(54, 16);
            this.dSkinLabel5.TabIndex = 3;
            this.dSkinLabel5.Text = "正在下载";
            // 
            // dSkinLabel4
            // 
            this.dSkinLabel4.Borders.AllWidth = 1;
            this.dSkinLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(127)))), ((int)(((byte)(255)))));
            this.dSkinLabel4.Location = new System.Drawing.Point(614, 255);
            this.dSkinLabel4.Name = "dSkinLabel4";
            this.dSkinLabel4.Size = new System.Drawing.Size(54, 16);
            this.dSkinLabel4.TabIndex = 2;
            this.dSkinLabel4.Text = "已完成：";
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Borders.AllWidth = 1;
            this.dSkinLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(127)))), ((int)(((byte)(255)))));
            this.dSkinLabel3.Location = new System.Drawing.Point(495, 255);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(54, 16);
            this.dSkinLabel3.TabIndex = 2;
            this.dSkinLabel3.Text = "已下载：";
            // 
            // dSkinLabel14
            // 
            this.dSkinLabel14.Borders.AllWidth = 1;
            this.dSkinLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(127)))), ((int)(((byte)(255)))));
            this.dSkinLabel14.Location = new System.Drawing.Point(364, 255);
            this.dSkinLabel14.Name = "dSkinLabel14";
            this.dSkinLabel14.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel14.TabIndex = 2;
            this.dSkinLabel14.Text = "下载速度：";
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Borders.AllWidth = 1;
            this.dSkinLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(127)))), ((int)(((byte)(255)))));
            this.dSkinLabel2.Location = new System.Drawing.Point(233, 255);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel2.TabIndex = 2;
            this.dSkinLabel2.Text = "文件大小：";
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Borders.AllWidth = 1;
            this.dSkinLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(127)))), ((int)(((byte)(255)))));
            this.dSkinLabel1.Location = new System.Drawing.Point(71, 255);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel1.TabIndex = 2;
            this.dSkinLabel1.Text = "下载状态：";
            // 
            // dSkinProgressBar1
            // 
            this.dSkinProgressBar1.BackgroundImage = global::zhuangxitong.Properties.Resources.jdt;
            this.dSkinProgressBar1.Borders.AllWidth = 1;
            this.dSkinProgressBar1.ForeColors = new System.Drawing.Color[] {
        System.Drawing.Color.DodgerBlue};
            this.dSkinProgressBar1.ForeColorsAngle = 90F;
            this.dSkinProgressBar1.Location = new System.Drawing.Point(56, 213);
            this.dSkinProgressBar1.Name = "dSkinProgressBar1";
            this.dSkinProgressBar1.Size = new System.Drawing.Size(662, 22);
            this.dSkinProgressBar1.SudokuDrawBackImage = true;
            this.dSkinProgressBar1.TabIndex = 1;
            this.dSkinProgressBar1.Text = "dSkinProgressBar1";
            // 
            // webBrowser2
            // 
            this.webBrowser2.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser2.Location = new System.Drawing.Point(41, 24);
            this.webBrowser2.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser2.Name = "webBrowser2";
            this.webBrowser2.ScrollBarsEnabled = false;
            this.webBrowser2.Size = new System.Drawing.Size(695, 159);
            this.webBrowser2.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.BackgroundImage = global::zhuangxitong.Properties.Resources.down_bg_fw;
            this.tabPage3.Controls.Add(this.dSkinButton7);
            this.tabPage3.Controls.Add(this.dSkinButton6);
            this.tabPage3.Controls.Add(this.dSkinPictureBox3);
            this.tabPage3.Controls.Add(this.dSkinPictureBox2);
            this.tabPage3.Location = new System.Drawing.Point(0, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(778, 352);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dSkinButton7
            // 
            this.dSkinButton7.AdaptImage = true;
            this.dSkinButton7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.dSkinButton7.Borders.AllWidth = 1;
            this.dSkinButton7.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton7.ButtonBorderWidth = 1;
            this.dSkinButton7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton7.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton7.HoverImage = null;
            this.dSkinButton7.IsPureColor = false;
            this.dSkinButton7.Location = new System.Drawing.Point(415, 269);
            this.dSkinButton7.Name = "dSkinButton7";
            this.dSkinButton7.NormalImage = global::zhuangxitong.Properties.Resources.bfhy_btn2;
            this.dSkinButton7.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton7.PressedImage = null;
            this.dSkinButton7.Radius = 10;
            this.dSkinButton7.ShowButtonBorder = true;
            this.dSkinButton7.Size = new System.Drawing.Size(294, 58);
            this.dSkinButton7.TabIndex = 1;
            this.dSkinButton7.Text = null;
            this.dSkinButton7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton7.TextPadding = 0;
            this.dSkinButton7.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton7.Click += new System.EventHandler(this.dSkinButton7_Click);
            // 
            // dSkinButton6
            // 
            this.dSkinButton6.AdaptImage = true;
            this.dSkinButton6.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.dSkinButton6.Borders.AllWidth = 1;
            this.dSkinButton6.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton6.ButtonBorderWidth = 1;
            this.dSkinButton6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton6.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton6.HoverImage = null;
            this.dSkinButton6.IsPureColor = false;
            this.dSkinButton6.Location = new System.Drawing.Point(67, 269);
            this.dSkinButton6.Name = "dSkinButton6";
            this.dSkinButton6.NormalImage = global::zhuangxitong.Properties.Resources.bfhy_btn1;
            this.dSkinButton6.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton6.PressedImage = null;
            this.dSkinButton6.Radius = 10;
            this.dSkinButton6.ShowButtonBorder = true;
            this.dSkinButton6.Size = new System.Drawing.Size(294, 58);
            this.dSkinButton6.TabIndex = 1;
            this.dSkinButton6.Text = null;
            this.dSkinButton6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton6.TextPadding = 0;
            this.dSkinButton6.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton6.Click += new System.EventHandler(this.dSkinButton6_Click);
            // 
            // dSkinPictureBox3
            // 
            this.dSkinPictureBox3.Borders.AllWidth = 1;
            this.dSkinPictureBox3.Image = global::zhuangxitong.Properties.Resources.bfhy_content2;
            this.dSkinPictureBox3.Images = new System.Drawing.Image[] {
        global::zhuangxitong.Properties.Resources.bfhy_content2};
            this.dSkinPictureBox3.Interval = 40;
            this.dSkinPictureBox3.Location = new System.Drawing.Point(415, 28);
            this.dSkinPictureBox3.Name = "dSkinPictureBox3";
            this.dSkinPictureBox3.Size = new System.Drawing.Size(294, 241);
            this.dSkinPictureBox3.TabIndex = 0;
            this.dSkinPictureBox3.Text = "dSkinPictureBox2";
            // 
            // dSkinPictureBox2
            // 
            this.dSkinPictureBox2.Borders.AllWidth = 1;
            this.dSkinPictureBox2.Image = global::zhuangxitong.Properties.Resources.bfhy_content1;
            this.dSkinPictureBox2.Images = new System.Drawing.Image[] {
        global::zhuangxitong.Properties.Resources.bfhy_content1};
            this.dSkinPictureBox2.Interval = 40;
            this.dSkinPictureBox2.Location = new System.Drawing.Point(67, 28);
            this.dSkinPictureBox2.Name = "dSkinPictureBox2";
            this.dSkinPictureBox2.Size = new System.Drawing.Size(294, 241);
            this.dSkinPictureBox2.TabIndex = 0;
            this.dSkinPictureBox2.Text = "dSkinPictureBox2";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.webBrowser3);
            this.tabPage4.Location = new System.Drawing.Point(0, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(778, 352);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // webBrowser3
            // 
            this.webBrowser3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser3.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser3.Location = new System.Drawing.Point(3, 3);
            this.webBrowser3.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser3.Name = "webBrowser3";
            this.webBrowser3.ScriptErrorsSuppressed = true;
            this.webBrowser3.Size = new System.Drawing.Size(772, 346);
            this.webBrowser3.TabIndex = 0;
            this.webBrowser3.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser3_DocumentCompleted);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // controlHost2
            // 
            this.controlHost2.Controls.Add(this.dSkinTabControl1);
            this.controlHost2.Location = new System.Drawing.Point(15, 125);
            this.controlHost2.Name = "controlHost2";
            this.controlHost2.Size = new System.Drawing.Size(778, 374);
            this.controlHost2.TabIndex = 4;
            this.controlHost2.Text = "controlHost2";
            this.controlHost2.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dSkinLabel9
            // 
            this.dSkinLabel9.Borders.AllWidth = 1;
            this.dSkinLabel9.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel9.Location = new System.Drawing.Point(15, 510);
            this.dSkinLabel9.Name = "dSkinLabel9";
            this.dSkinLabel9.Size = new System.Drawing.Size(91, 14);
            this.dSkinLabel9.TabIndex = 6;
            this.dSkinLabel9.Text = "Beta V 2.0.1.5";
            // 
            // dSkinLabel10
            // 
            this.dSkinLabel10.Borders.AllWidth = 1;
            this.dSkinLabel10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinLabel10.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel10.Location = new System.Drawing.Point(559, 510);
            this.dSkinLabel10.Name = "dSkinLabel10";
            this.dSkinLabel10.Size = new System.Drawing.Size(54, 16);
            this.dSkinLabel10.TabIndex = 6;
            this.dSkinLabel10.Text = "常用软件";
            this.dSkinLabel10.Click += new System.EventHandler(this.dSkinLabel10_Click);
            // 
            // dSkinLabel11
            // 
            this.dSkinLabel11.Borders.AllWidth = 1;
            this.dSkinLabel11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinLabel11.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel11.Location = new System.Drawing.Point(620, 510);
            this.dSkinLabel11.Name = "dSkinLabel11";
            this.dSkinLabel11.Size = new System.Drawing.Size(54, 16);
            this.dSkinLabel11.TabIndex = 6;
            this.dSkinLabel11.Text = "使用教程";
            this.dSkinLabel11.Click += new System.EventHandler(this.dSkinLabel11_Click);
            // 
            // dSkinLabel12
            // 
            this.dSkinLabel12.Borders.AllWidth = 1;
            this.dSkinLabel12.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel12.Location = new System.Drawing.Point(683, 510);
            this.dSkinLabel12.Name = "dSkinLabel12";
            this.dSkinLabel12.Size = new System.Drawing.Size(60, 16);
            this.dSkinLabel12.TabIndex = 6;
            this.dSkinLabel12.Text = "交流Q群：";
            // 
            // dSkinLabel13
            // 
            this.dSkinLabel13.Borders.AllWidth = 1;
            this.dSkinLabel13.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel13.Location = new System.Drawing.Point(742, 510);
            this.dSkinLabel13.Name = "dSkinLabel13";
            this.dSkinLabel13.Size = new System.Drawing.Size(42, 14);
            this.dSkinLabel13.TabIndex = 6;
            this.dSkinLabel13.Text = "100000 ";
            this.dSkinLabel13.Click += new System.EventHandler(this.dSkinLabel13_Click);
            // 
            // Form_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::zhuangxitong.Properties.Resources.bj_fw;
            this.CanResize = false;
            this.CaptionColor = System.Drawing.Color.White;
            this.CaptionFont = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CaptionHeight = 4;
            this.CaptionShowMode = DSkin.TextShowModes.Default;
            this.ClientSize = new System.Drawing.Size(808, 533);
            this.CloseBox.NormalColor = System.Drawing.Color.White;
            this.Controls.Add(this.dSkinLabel13);
            this.Controls.Add(this.dSkinLabel12);
            this.Controls.Add(this.dSkinLabel11);
            this.Controls.Add(this.dSkinLabel10);
            this.Controls.Add(this.dSkinLabel9);
            this.Controls.Add(this.controlHost2);
            this.Controls.Add(this.dSkinButton4);
            this.Controls.Add(this.dSkinButton3);
            this.Controls.Add(this.btn_beifeng);
            this.Controls.Add(this.btn_congzhuang);
            this.Controls.Add(this.dSkinPictureBox1);
            this.DoubleClickMaximized = false;
            this.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinBox.NormalColor = System.Drawing.Color.White;
            this.Name = "Form_Main";
            this.ShowShadow = true;
            this.Text = "风云一键重装系统";
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.dSkinTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.controlHost2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DSkin.Controls.DSkinPictureBox dSkinPictureBox1;
        private DSkin.Controls.DSkinButton btn_congzhuang;
        private DSkin.Controls.DSkinButton btn_beifeng;
        private DSkin.Controls.DSkinButton dSkinButton3;
        private DSkin.Controls.DSkinButton dSkinButton4;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private DSkin.Controls.DSkinProgressBar dSkinProgressBar1;
        private System.Windows.Forms.WebBrowser webBrowser2;
        public System.Windows.Forms.Timer timer1;
        public DSkin.Controls.DSkinTabControl dSkinTabControl1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.WebBrowser webBrowser3;
        private DSkin.Controls.DSkinLabel dSkinLabel8;
        private DSkin.Controls.DSkinLabel dSkinLabel7;
        private DSkin.Controls.DSkinLabel dSkinLabel6;
        private DSkin.Controls.DSkinLabel dSkinLabel4;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinButton dSkinButton2;
        private DSkin.Controls.DSkinButton dSkinButton1;
        private DSkin.Controls.DSkinButton dSkinButton5;
        private DSkin.Controls.DSkinPictureBox dSkinPictureBox2;
        private DSkin.Controls.DSkinButton dSkinButton7;
        private DSkin.Controls.DSkinButton dSkinButton6;
        private DSkin.Controls.DSkinPictureBox dSkinPictureBox3;
        private DSkin.Controls.ControlHost controlHost2;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private DSkin.Controls.DSkinLabel dSkinLabel9;
        private DSkin.Controls.DSkinLabel dSkinLabel10;
        private DSkin.Controls.DSkinLabel dSkinLabel11;
        public DSkin.Controls.DSkinLabel dSkinLabel5;
        private DSkin.Controls.DSkinLabel dSkinLabel12;
        private DSkin.Controls.DSkinLabel dSkinLabel15;
        private DSkin.Controls.DSkinLabel dSkinLabel14;
        private DSkin.Controls.DSkinLabel dSkinLabel13;
    }
}
