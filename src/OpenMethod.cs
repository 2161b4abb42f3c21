/*
 * Carries download state for script calls from the browser. SharePara holds comma-separated
 * records, and each record's semicolon-separated fields give a name and a number. Start clears
 * earlier files from the folder named in Config.dat, then creates and starts one task per record.
 * It keeps the task handle in a, which Form_Main polls, pauses and deletes.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.InteropServices;


namespace zhuangxitong
{
    /// <summary>
    /// JS方法调用C#接口
    /// </summary>
    [ComVisible(true)]
    public partial class OpenMethod
    {
        /// <summary>
        /// This is static, so every instance shares it; Start overwrites its pFilePath on each
        /// call.
        /// </summary>
        public static XL.DownTaskParam TaskInfo;
        public static IntPtr id;

        public string SharePara = "";

        public string i = "1"; //单次下载1个文件

        /// <summary>
        /// Zero means no task has been created yet. Form_Main.Dispose checks this before cleaning
        /// up.
        /// </summary>
        public IntPtr a = IntPtr.Zero;

        public OpenMethod(Form_Main _form)
        {
            form = _form;
        }





        /// <summary>
        /// 开始下载
        /// </summary>
        public void Start()
        {

            //删除任务组件下载的文件
            string RestorePath = FileOper.ReadINIString("Config", "RestorePath", Application.StartupPath + "\\Data\\Config.dat");
            // An empty RestorePath makes these paths start with a backslash, so they resolve
            // against the root of the current drive.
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


            // For example, "x;y;7," splits into "x;y;7" and an empty record that ends the loop. A
            // record with fewer than three fields throws, as does a non-numeric third field.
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
                // Both take the third field, but a is replaced by XL_CreateTask below, so only id
                // keeps the parsed value.
                a = (IntPtr)Convert.ToInt32(n.Split(';')[2]);
                //获取下载地址和文件名
                siteOsName = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(siteOsName));
                // Each record overwrites a, so with several records only the last task is polled
                // and cleaned up.
                a = (IntPtr)XL.XL_CreateTask(siteOsName, RestorePath, "setup.exe", TaskInfo);
                XL.XL_StartTask(a);


                form.dSkinLabel5.Visible = false;

                XL.DownTaskInfo info = new XL.DownTaskInfo();
                // The query result is only written to debug output.
                Debug.WriteLine("The task status:" + XL.XL_QueryTaskInfoEx(a, info));

            }

        }

        public Dictionary<string, Boolean> flag = new Dictionary<string, Boolean>();



    }



}
