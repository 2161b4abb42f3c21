/*
 * Drives the main window. The top buttons switch pages of a tab control whose headers are shrunk
 * out of sight, the first browser page reaches OpenMethod through script, and timer1 polls the
 * download task to update the progress labels. Every task call uses the handle openMethod.a, which
 * OpenMethod.Start sets and which the pause, resume, delete and dispose paths reuse. When a tick
 * sees the task complete, the form calls openMethod.New, runs BootInst.exe and offers a delayed
 * restart. The backup and restore buttons follow the same launch-then-restart order after a
 * confirmation dialog.
 */
using DSkin.Forms;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace zhuangxitong
{
    public partial class Form_Main : DSkinForm
    {
        private OpenMethod openMethod;


        public Form_Main()
        {
            // OpenMethod only stores the form here. Its Start writes to dSkinLabel5, which exists
            // only after InitializeComponent, so Start must not be reached earlier.
            openMethod = new OpenMethod(this);
            InitializeComponent();

        }

        private void dSkinButton4_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.osreinstall.example/");
        }

        private void Form_Main_Load(object sender, EventArgs e)
        {

            // A 1x1 header leaves no usable tabs, so pages change only when code sets
            // SelectedIndex.
            dSkinTabControl1.ItemSize = new Size(1, 1);
            // This is set before Navigate so that script on the first loaded page can already call
            // the public members of openMethod.
            webBrowser1.ObjectForScripting = openMethod;
            webBrowser1.Navigate("https://www.osreinstall.example/ok/list.php");

            webBrowser2.Navigate("http://www.osreinstall.example/ok/yemian.html");

        }


        private void timer1_Tick(object sender, EventArgs e)
        {
            //查询任务进度，若传入TaskId，返回表示下载一个文件的信息；若TaskId=0，返回整个组当前下载文件的信息。但该接口返回信息不包括文件名与下载路径，若要查看文件名与下载路径请查询XL_GetFileListInfoFromCfg获取组中的每个文件信息
            XL.DownTaskInfo info = new XL.DownTaskInfo();
            XL.XL_QueryTaskInfoEx(openMethod.a, info);
            // fPercent is treated as a fraction. For example, 0.4567 puts 45 on the bar (the cast
            // truncates) and shows "45.67%" in the label below.
            dSkinProgressBar1.Value = (int)(info.fPercent * 100);

            dSkinLabel6.Text = (info.nTotalSize / (1024 * 1024)) + "MB";
            dSkinLabel7.Text = (info.nTotalDownload / (1024 * 1024)) + "MB";
            dSkinLabel8.Text = (info.fPercent * 100).ToString("0.00") + "%";
            var speed = info.nSpeed / 1024;
            // Speed is shown in KB up to 1024 KB and in MB above that. An nSpeed of 2,621,440
            // gives 2560 KB and shows "2.50MB"; 512,000 shows "500KB".
            dSkinLabel15.Text = speed > 1024 ? (speed / 1024f).ToString("0.00") + "MB" : speed + "KB";

            if (info.stat == XL.DOWN_TASK_STATUS.TSC_COMPLETE)
            {
                // The timer is disabled first so that ticks firing while the modal dialog below is
                // open do not repeat the completion steps.
                timer1.Enabled = false;

                openMethod.New();

                // This runs whatever the user answers; only the restart depends on Yes.
                Process.Start("BootInst.exe", "-install -setdefault");
                Form_MessageBox FM = new Form_MessageBox("提醒", "系统已下载完成，是否立即重启电脑进行安装？");

                DialogResult result = FM.ShowDialog();
                if (result == DialogResult.Yes)
                {
                    // Restarts the machine after an 8-second delay.
                    Process.Start("shutdown", " -r -t 8");

                }
            }

        }

        private void dSkinButton1_Click(object sender, EventArgs e)
        {
            //暂停任务
            XL.XL_StopTask(openMethod.a);
            // The pause and resume buttons share one position, so exactly one is visible at a
            // time. Stopping the timer leaves the labels at their last values.
            dSkinButton1.Visible = false;
            dSkinButton5.Visible = true;
            timer1.Enabled = false;
            dSkinLabel5.Text = "继续下载";

        }

        private void dSkinButton5_Click(object sender, EventArgs e)
        {
            XL.XL_StartTask(openMethod.a);

            dSkinButton1.Visible = true;
            dSkinButton5.Visible = false;
            timer1.Enabled = true;
            dSkinLabel5.Text = "正在下载";
        }

        private void dSkinButton2_Click(object sender, EventArgs e)
        {
            //删除任务
            XL.XL_StopTask(openMethod.a);
            // The task is stopped before it is deleted. Clearing downloadUrl and returning to page
            // 0 lets the user pick another system.
            XL.XL_DeleteTask(openMethod.a);
            openMethod.downloadUrl = "";
            timer1.Enabled = false;
            dSkinTabControl1.SelectedIndex = 0;
        }

        private void btn_beifeng_Click(object sender, EventArgs e)
        {
            dSkinTabControl1.SelectedIndex = 2;
        }

        private void btn_congzhuang_Click(object sender, EventArgs e)
        {
            dSkinTabControl1.SelectedIndex = 0;
        }

        private void dSkinButton3_Click(object sender, EventArgs e)
        {
            // Navigates on every click, so the tutorial page reloads each time page 3 is shown.
            webBrowser3.Navigate("http://www.osreinstall.example/ok/jc/list.html");
            dSkinTabControl1.SelectedIndex = 3;
        }

        private void dSkinButton7_Click(object sender, EventArgs e)
        {
            Form_MessageBox MB = new Form_MessageBox("提醒", "立即重启电脑，并还原系统吗？");
            DialogResult mResult = MB.ShowDialog();
            if (mResult == DialogResult.Yes)
            {
                // Restore runs before the boot entry is installed and the restart is scheduled.
                // Declining the dialog does none of these.
                openMethod.Restore();
                Process.Start("BootInst.exe", " -install -setdefault");
                Process.Start("shutdown", " -r -t 8");
            }
        }

        private void dSkinButton6_Click(object sender, EventArgs e)
        {
            Form_MessageBox MB = new Form_MessageBox("提醒", "立即重启电脑，并备份系统吗？");
            DialogResult mResult = MB.ShowDialog();
            if (mResult == DialogResult.Yes)
            {
                //备份系统
                openMethod.Backup();
                Process.Start("BootInst.exe", " -install -setdefault");
                Process.Start("shutdown", " -r -t 8");
            }
        }




        private void dSkinLabel10_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.osreinstall.example/xiazai/");
        }

        private void dSkinLabel11_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.osreinstall.example/jiaocheng/");
        }

        private void webBrowser3_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }

        private void dSkinLabel13_Click(object sender, EventArgs e)
        {
            Process.Start("http://shang.qq.com/wpa/qunwpa?idkey=YOUR_GROUP_IDKEY");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            //退出程序前若有正在下载的任务则删除
            if (openMethod.a.ToInt32() != 0)
            {
                XL.XL_StopTask(openMethod.a);
                XL.XL_DeleteTask(openMethod.a);
                XL.XL_UnInit();
            }
            base.Dispose(disposing);
        }
    }
}
