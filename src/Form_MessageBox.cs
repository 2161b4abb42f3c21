/*
 * Shows a modal box with a caption and a message that returns Yes or No, and returns Yes on its
 * own when its countdown runs out.
 */
using DSkin.Forms;
using System;
using System.Windows.Forms;

namespace zhuangxitong
{
	public partial class Form_MessageBox : DSkinForm
	{
		private int time = 8;

		public Form_MessageBox(string _title, string _content)
		{
			InitializeComponent();
			Text = _title;
			dSkinLabel1.Text = _content;
			dSkinLabel2.Text = string.Format("窗口倒计时 {0}秒 ！", time);
			timer1.Interval = 1000;
			timer1.Enabled = true;
		}

		private void dSkinButton1_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Yes;
			Close();
		}

		private void dSkinButton2_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.No;
			Close();
		}

		/// <summary>
		/// Fires once a second: time starts at 8, the label shows 7 down to 0, and the ninth tick
		/// takes time to -1 and closes with Yes.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			time--;
            if(time<0){
                DialogResult = DialogResult.Yes;
                Close();
            }
            else{
                dSkinLabel2.Text = string.Format("窗口倒计时 {0}秒 ！", time);
            }
		}
	}
}
