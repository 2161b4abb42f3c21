namespace zhuangxitong
{
    partial class Form_MessageBox
    {
        private global::DSkin.Controls.DSkinButton dSkinButton1;

        private global::DSkin.Controls.DSkinButton dSkinButton2;

        private global::DSkin.Controls.DSkinLabel dSkinLabel1;

        private global::System.ComponentModel.IContainer components = null;

        private global::System.Windows.Forms.Timer timer1;
        private global::DSkin.Controls.DSkinLabel dSkinLabel2;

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
            this.components = new System.ComponentModel.Container();
            this.dSkinButton1 = new DSkin.Controls.DSkinButton();
            this.dSkinButton2 = new DSkin.Controls.DSkinButton();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.SuspendLayout();
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.AdaptImage = true;
            this.dSkinButton1.BaseColor = System.Drawing.Color.Silver;
            this.dSkinButton1.Borders.AllWidth = 1;
            this.dSkinButton1.ButtonBorderColor = System.Drawing.Color.Black;
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton1.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.IsPureColor = false;
            this.dSkinButton1.Location = new System.Drawing.Point(67, 130);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 0;
            this.dSkinButton1.ShowButtonBorder = true;
            this.dSkinButton1.Size = new System.Drawing.Size(100, 30);
            this.dSkinButton1.TabIndex = 0;
            this.dSkinButton1.Text = "确定";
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
            this.dSkinButton2.Location = new System.Drawing.Point(237, 129);
            this.dSkinButton2.Name = "dSkinButton2";
            this.dSkinButton2.NormalImage = null;
            this.dSkinButton2.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton2.PressedImage = null;
            this.dSkinButton2.Radius = 0;
            this.dSkinButton2.ShowButtonBorder = true;
            this.dSkinButton2.Size = new System.Drawing.Size(100, 30);
            this.dSkinButton2.TabIndex = 0;
            this.dSkinButton2.Text = "取消";
            this.dSkinButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton2.TextPadding = 0;
            this.dSkinButton2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton2.Click += new System.EventHandler(this.dSkinButton2_Click);
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Borders.AllWidth = 1;
            this.dSkinLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.dSkinLabel1.Location = new System.Drawing.Point(45, 53);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(73, 14);
            this.dSkinLabel1.TabIndex = 1;
            this.dSkinLabel1.Text = "dSkinLabel1";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Borders.AllWidth = 1;
            this.dSkinLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.dSkinLabel2.Location = new System.Drawing.Point(45, 77);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(73, 14);
            this.dSkinLabel2.TabIndex = 2;
            this.dSkinLabel2.Text = "dSkinLabel2";
            // 
            // Form_MessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::zhuangxitong.Properties.Resources.ctbj_fw;
            this.CaptionOffset = new System.Drawing.Point(5, 3);
            this.ClientSize = new System.Drawing.Size(430, 168);
            this.Controls.Add(this.dSkinLabel2);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.dSkinButton2);
            this.Controls.Add(this.dSkinButton1);
            this.DrawIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_MessageBox";
            this.Text = "";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
