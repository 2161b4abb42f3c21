using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.InteropServices;
using zhuangxitong.Properties;
using System.Text;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Win32;


namespace zhuangxitong
{
    /// <summary>
    /// JS方法调用C#接口
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class OpenMethod
    {
        public static XL.DownTaskParam TaskInfo;
        public static IntPtr id;

        public string SharePara = "";

        public string i = "1"; //单次下载1个文件

        public IntPtr a = (IntPtr)IntPtr.Zero;

        private Form_Main fm;

        public OpenMethod(Form_Main _fm)
        {
            fm = _fm;
        }





        /// <summary>
        /// 开始下载
        /// </summary>
        public void Start()
        {

            //删除任务组件下载的文件
            string RestorePath = FileOper.ReadINIString("Config", "RestorePath", Application.StartupPath + "\\Data\\Config.dat");
            FileInfo CJS = new FileInfo(RestorePath + "\\SetupZJS.EXE");
            if (CJS.Exists)
            {
                CJS.Delete();
            }

            FileInfo EXE = new FileInfo(RestorePath + "\\setup.exe");
            if (EXE.Exists)
            {
                EXE.Delete();
            }

            FileInfo OS = new FileInfo(RestorePath + "\\OS.zip");
            if (OS.Exists)
            {
                OS.Delete();
            }

            FileInfo Cfg = new FileInfo(RestorePath + "\\winpe.xml");
            if (Cfg.Exists)
            {
                Cfg.Delete();
            }

            GC.Collect();//垃圾回收，保险起见


            string[] sArray = SharePara.Split(',');
            TaskInfo.pFilePath = RestorePath;

            foreach (string n in sArray)
            {

                string siteOsName = n.Split(';')[0];
                if (string.IsNullOrEmpty(siteOsName))
                {
                    break;
                }
                Debug.WriteLine(siteOsName);

                id = (IntPtr)Convert.ToInt32(n.Split(';')[2]);
                a = (IntPtr)Convert.ToInt32(n.Split(';')[2]);
                //获取下载地址和文件名
                siteOsName = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(siteOsName));
                int m = XL.XL_CreateTask(siteOsName, RestorePath, "setup.exe", TaskInfo);
                a = (IntPtr)m;
                XL.XL_StartTask(a);


                fm.dSkinLabel5.Visible = false;

                XL.DownTaskInfo ZHUNGC = new XL.DownTaskInfo();
                Debug.WriteLine("The task status:" + XL.XL_QueryTaskInfoEx(a, ZHUNGC));
                continue;

            }

        }

        public Dictionary<string, Boolean> flag = new Dictionary<string, Boolean>();



        public void New()
        {

            try
            {
                string BackupPath = FileOper.ReadINIString("Config", "BackupPath", Application.StartupPath + "\\Data\\Config.dat");
                if (Directory.Exists(BackupPath) && File.Exists(BackupPath + "\\New.zip"))
                    File.Delete(BackupPath + "\\New.zip");
                ZipHelper.ZipFile(Application.StartupPath + "\\Backup", BackupPath + "\\New.zip");

            }
            catch (Exception)
            {

            }

        }

        /// <summary>
        /// 还原
        /// </summary>
        public void Restore()
        {

            try
            {
                string RestorePath = FileOper.ReadINIString("Config", "RestorePath", Application.StartupPath + "\\Data\\Config.dat");
                ZipHelper.UnZipFile(RestorePath + "\\Old.zip", Application.StartupPath);

            }
            catch (Exception)
            {

            }






        }

        /// <summary>
        /// 备份
        /// </summary>
        public void Backup()
        {
            try
            {
                //设置备份标记位，以便后续还原时判断
                string FlagPath = FileOper.ReadINIString("Config", "RestorePath", Application.StartupPath + "\\Data\\Config.dat") + "\\Flag";
                if (File.Exists(FlagPath))
                    File.Delete(FlagPath);
                File.Create(FlagPath);

                //备份原系统

                List<string> list = new List<string>();
                list.Add(Application.StartupPath + "\\Backup");
                string DataPath = FileOper.ReadINIString("Config", "RestorePath", Application.StartupPath + "\\Data\\Config.dat");
                if (Directory.Exists(DataPath))
                {
                    ZipHelper.ZipFiles(list, DataPath + "\\Old.zip");
                }


                //备份新系统
                string BackupPath = FileOper.ReadINIString("Config", "BackupPath", Application.StartupPath + "\\Data\\Config.dat");
                if (Directory.Exists(BackupPath) && File.Exists(BackupPath + "\\New.zip"))
                    File.Copy(BackupPath + "\\New.zip", Application.StartupPath + "\\Backup/New.zip",true);
                
            }
            catch (Exception)
            {

            }

        }



    }



}
