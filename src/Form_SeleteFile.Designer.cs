namespace zhuangxitong
{
    partial class Form_SeleteFile
    {
        private global::DSkin.Controls.DSkinLabel dSkinLabel1;

        private global::DSkin.Controls.DSkinTextBox dSkinTextBox1;

        private global::DSkin.Controls.DSkinButton dSkinButton1;

        private global::DSkin.Controls.DSkinButton dSkinButton2;

        private global::DSkin.Controls.DSkinButton dSkinButton3;

        private global::System.ComponentModel.IContainer components = null;

        private global::System.Windows.Forms.OpenFileDialog openFileDialog1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.dSkinTextBox1 = new DSkin.Controls.DSkinTextBox();
            this.dSkinButton1 = new DSkin.Controls.DSkinButton();
            this.dSkinButton2 = new DSkin.Controls.DSkinButton();
            this.dSkinButton3 = new DSkin.Controls.DSkinButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Borders.AllWidth = 1;
            this.dSkinLabel1.Location = new System.Drawing.Point(26, 53);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(79, 16);
            this.dSkinLabel1.TabIndex = 0;
            this.dSkinLabel1.Text = "系统分区镜像";
            // 
            // dSkinTextBox1
            // 
            this.dSkinTextBox1.BitmapCache = false;
            this.dSkinTextBox1.Borders.AllWidth = 1;
            this.dSkinTextBox1.Location = new System.Drawing.Point(26, 76);
            this.dSkinTextBox1.Name = "dSkinTextBox1";
            this.dSkinTextBox1.Size = new System.Drawing.Size(305, 21);
            this.dSkinTextBox1.TabIndex = 1;
            this.dSkinTextBox1.TransparencyKey = System.Drawing.Color.Empty;
            this.dSkinTextBox1.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinTextBox1.WaterText = "";
            this.dSkinTextBox1.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.AdaptImage = true;
            this.dSkinButton1.BaseColor = System.Drawing.Color.Silver;
            this.dSkinButton1.Borders.AllWidth = 1;
            this.dSkinButton1.ButtonBorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton1.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.IsPureColor = false;
            this.dSkinButton1.Location = new System.Drawing.Point(338, 74);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 0;
            this.dSkinButton1.ShowButtonBorder = true;
            this.dSkinButton1.Size = new System.Drawing.Size(68, 24);
            this.dSkinButton1.TabIndex = 2;
            this.dSkinButton1.Text = "浏览";
            this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton1.TextPadding = 0;
            this.dSkinButton1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton1.Click += new System.EventHandler(this.dSkinButton1_Click);
            // 
            // dSkinButton2
            // 
            this.dSkinButton2.AdaptImage = true;
            this.dSkinButton2.BaseColor = System.Drawing.Color.Silver;
            this.dSkinButton2.Borders.AllWidth = 1;
            this.dSkinButton2.ButtonBorderColor = System.Drawing.Color.Black;
            this.dSkinButton2.ButtonBorderWidth = 1;
            this.dSkinButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton2.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton2.HoverImage = null;
            this.dSkinButton2.IsPureColor = false;
            this.dSkinButton2.Location = new System.Drawing.Point(254, 135);
            this.dSkinButton2.Name = "dSkinButton2";
            this.dSkinButton2.NormalImage = null;
            this.dSkinButton2.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton2.PressedImage = null;
            this.dSkinButton2.Radius = 0;
            this.dSkinButton2.ShowButtonBorder = true;
            this.dSkinButton2.Size = new System.Drawing.Size(68, 24);
            this.dSkinButton2.TabIndex = 2;
            this.dSkinButton2.Text = "确定";
            this.dSkinButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton2.TextPadding = 0;
            this.dSkinButton2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton2.Click += new System.EventHandler(this.dSkinButton2_Click);
            // 
            // dSkinButton3
            // 
            this.dSkinButton3.AdaptImage = true;
            this.dSkinButton3.BaseColor = System.Drawing.Color.Silver;
            this.dSkinButton3.Borders.AllWidth = 1;
            this.dSkinButton3.ButtonBorderColor = System.Drawing.Color.Black;
            this.dSkinButton3.ButtonBorderWidth = 1;
            this.dSkinButton3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton3.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton3.HoverImage = null;
            this.dSkinButton3.IsPureColor = false;
            this.dSkinButton3.Location = new System.Drawing.Point(338, 135);
            this.dSkinButton3.Name = "dSkinButton3";
            this.dSkinButton3.NormalImage = null;
            this.dSkinButton3.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton3.PressedImage = null;
            this.dSkinButton3.Radius = 0;
            this.dSkinButton3.ShowButtonBorder = true;
            this.dSkinButton3.Size = new System.Drawing.Size(68, 24);
            this.dSkinButton3.TabIndex = 2;
            this.dSkinButton3.Text = "取消";
            this.dSkinButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton3.TextPadding = 0;
            this.dSkinButton3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton3.Click += new System.EventHandler(this.dSkinButton3_Click);
            // openFileDialog1
            this.openFileDialog1.Filter = "所有文件|*.ORM";
            // 
            // Form_SeleteFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::zhuangxitong.Properties.Resources.ctbj_fw;
            this.CaptionOffset = new System.Drawing.Point(5, 3);
            this.ClientSize = new System.Drawing.Size(430, 168);
            this.Controls.Add(this.dSkinButton3);
            this.Controls.Add(this.dSkinButton2);
            this.Controls.Add(this.dSkinButton1);
            this.Controls.Add(this.dSkinTextBox1);
            this.Controls.Add(this.dSkinLabel1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DrawIcon = false;
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_SeleteFile";
            this.ShowIcon = false;
            this.Text = "自定义重装系统（ORM格式）";
            this.Load += new System.EventHandler(this.Form_SeleteFile_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
