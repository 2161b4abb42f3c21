/*
 * Lets the user pick an .ORM file. On load it scans drives D to Z, checking each root and then its
 * ORMBackup folder, and prefills the first match it finds. The confirm button checks that the file
 * exists and asks for confirmation through Form_MessageBox. On Yes it closes with OK, starts
 * BootInst.exe and schedules a restart. The path is left in the public filepath field.
 */
using DSkin.Forms;
using System;
using System.Windows.Forms;

namespace zhuangxitong
{
    public partial class Form_SeleteFile : DSkinForm
    {
        public string filepath;

        public Form_SeleteFile()
        {
            InitializeComponent();
        }

        private void dSkinButton1_Click(object sender, EventArgs e)
        {
            DialogResult seleteResult = this.openFileDialog1.ShowDialog();
            if (seleteResult == DialogResult.OK)
            {
                filepath = openFileDialog1.FileName;
                this.dSkinTextBox1.Text = filepath;
            }
        }

        private void dSkinButton2_Click(object sender, EventArgs e)
        {
            string txt = this.dSkinTextBox1.Text.Trim();
            if (!System.IO.File.Exists(txt))
            {
                MessageBox.Show("选中文件不存在!");
                return;
            }
            // The trimmed text box value replaces filepath, so a hand-typed path wins over the
            // browsed one.
            filepath = txt;

            Form_MessageBox msgbox = new Form_MessageBox("提醒", "立即重启电脑，并重装系统吗？");
            DialogResult showResult = msgbox.ShowDialog();
            if (showResult == DialogResult.Yes)
            {
                DialogResult = DialogResult.OK;
                this.Close();
                // Both processes start only on Yes; No leaves this form open with no result set.
                System.Diagnostics.Process.Start("BootInst.exe", " -install -setdefault");
                System.Diagnostics.Process.Start("shutdown", " -r -t 8");
            }
        }

        private void dSkinButton3_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void Form_SeleteFile_Load(object sender, EventArgs e)
        {
            string path = "";
            string driveLetters = "D E F G H I J K L M N O P Q R S T U V W X Y Z";
            string[] drives = driveLetters.Split(' ');
            foreach (var drive in drives)
            {
                if (System.IO.Directory.Exists(drive+":\\"))
                {
                    string[] files = System.IO.Directory.GetFiles(drive + ":\\");
                    path=FindOrmFile(files);
                    // ORMBackup is searched only when the drive root has no match. The loop stops
                    // at the first drive that yields a file; if none does, path stays empty.
                    if (System.IO.File.Exists(path)==false && System.IO.Directory.Exists(drive+":\\ORMBackup"))
                    {
                        files = System.IO.Directory.GetFiles(drive + ":\\ORMBackup");
                        path = FindOrmFile(files);
                    }
                    if (System.IO.File.Exists(path))
                    {
                        break;
                    }
                }

            }
            this.dSkinTextBox1.Text = path;
            this.filepath = path;
        }

        private string FindOrmFile(string[] files)
        {
            foreach (string f in files)
            {
                string f_upper = f.ToUpper();
                // Matches names ending in .ORM in any case. For D:\X.ORM, the length is 8 and
                // LastIndexOf returns 4, which equals 8-4.
                if (f_upper.LastIndexOf(".ORM") == f_upper.Length - 4)
                {
                    return f;
                }
            }
            return string.Empty;
        }
    }
}
