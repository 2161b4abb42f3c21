/*
 * Keeps the paths and INI lines that drive a boot-time image action, and writes them for the
 * actions the program offers. The static constructor picks the image folder on the first drive
 * from D to Z that exists and passes a read/write permission demand, and falls back to
 * D:\ORMBackup if none does. Every path field is built from that folder. Download fetches an image
 * into saveFilePath through XL and switches the main form to its progress page. New writes OEM.ini
 * and ORM.ini with Action=5, while Backup and Restore write only ORM.ini with Action=2 or 3. All
 * fields except downloadUrl and hasXLInit are static, so every instance shares the same paths, and
 * New(string) rewrites the shared selectSystemContent array in place.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Permissions;
using System.Windows.Forms;

namespace zhuangxitong
{
	public partial class OpenMethod
	{
		private Form_Main form;

		/// <summary>
		/// Set by the first successful XL_Init; while it is false, each Download call tries XL_Init
		/// again.
		/// </summary>
		public bool hasXLInit = false;

		/// <summary>
		/// Address of the last task Download created; an equal address makes Download start the
		/// existing task again instead of creating one.
		/// </summary>
		public string downloadUrl = "";

		public static string saveDirectory;

		public static string saveFileName;

		/// <summary>
		/// Always saveDirectory + "\\" + saveFileName; the static constructor recomputes it
		/// whenever it moves saveDirectory.
		/// </summary>
		public static string saveFilePath;

		#region 软件内配置
		public static string appConfigFileName;

		/// <summary>
		/// OEM.ini sits beside the image in saveDirectory and is written by both New overloads.
		/// </summary>
		public static string appConfigFilePath;

        /// <summary>
        /// 软件信息
        /// </summary>
		public static string[] appConfigContent;

        /// <summary>
        /// 本地系统文件选择框，软件信息
        /// </summary>
        public static string[] selectSystemContent;
        #endregion

        #region 系统启动配置
        public static string systemConfigFileDirectory;

		public static string systemConfigFileName;

		/// <summary>
		/// Always C:\ORM\ORM.ini; each action method overwrites the whole file, so only the last
		/// action's lines remain.
		/// </summary>
		public static string systemConfigFilePath;

        //C:\\ORM\\ORM.ini
        //ORM执行的动作（5-新建，2-备份，3-恢复）
		public static string[] systemConfigNewContent;

		public static string[] systemConfigBackupContent;

		public static string[] systemConfigRestoreContent;
        #endregion

		static OpenMethod()
		{
			// Defaults that stay in place if no drive from D to Z passes the loop below; the loop
			// overwrites saveDirectory, saveFilePath and appConfigFilePath, but not the file
			// names.
			saveDirectory = "D:\\ORMBackup";
			saveFileName = "OEMSYS.ORM";
			saveFilePath = saveDirectory + "\\" + saveFileName;
			appConfigFileName = "OEM.ini";
			appConfigFilePath = saveDirectory + "\\" + appConfigFileName;
			appConfigContent = new string[]{
                "[OEM]",//备份文件配置节名称
                "OEM=1",
                "System=OEMSYS.ORM"//备份文件名称
			};

            // Index 3 holds "System=" and New(string) fills it with the chosen path, so the order
            // of these lines must not change.
            selectSystemContent = new string[] { 
                "[OEM]",//备份文件配置节名称
                "OEM=1",
                "ABSPath=1",
                "System=",//备份文件名称
                "Boot=",
				};


            systemConfigFileDirectory = "C:\\ORM";
			systemConfigFileName = "ORM.ini";
			systemConfigFilePath = systemConfigFileDirectory + "\\" + systemConfigFileName;

			systemConfigNewContent = new string[]
			{
			    "[ORM]" ,//执行动作配置节名称
                "Action=5"//重置动作（重置：5，备份：2，恢复：3）
			};
            //Action=2，持续备份配置
			systemConfigBackupContent = new string[]
			{
				"[ORM]",
				"Action=2"
			};
            //Action=3，恢复
			systemConfigRestoreContent = new string[]
			{
				"[ORM]",
				"Action=3"
			};

            //从D盘到Z盘轮询
			string driveLetters = "D E F G H I J K L M N O P Q R S T U V W X Y Z";

            // Splitting on single spaces gives 22 letters, D through Z, which are tried in that
            // order.
            string[] drives = driveLetters.Split(' ');
            foreach (var drive in drives)
            {
                if (Directory.Exists(drive + ":\\"))
                {
                    saveDirectory = drive + ":\\ORMBackup";//存储目录
                    saveFilePath = saveDirectory + "\\" + saveFileName;
                    appConfigFilePath = saveDirectory + "\\" + appConfigFileName;

                    // A SecurityException from the demand skips to the next drive; otherwise the
                    // constructor returns at once, so the first drive that passes is kept.
                    // Example: with only C: and E: present, Directory.Exists rejects D: and
                    // E:\ORMBackup is chosen.
                    FileIOPermission permission = new FileIOPermission(FileIOPermissionAccess.Read | FileIOPermissionAccess.Write, saveDirectory);
                    try
                    {
                        permission.Demand();
                    }
                    catch (System.Security.SecurityException)
                    {
                        continue;
                    }
					return;
                }

            }
		}

		public void Download(string url)
		{
			// The delete also runs before the same-address branch, so calling Download again with
			// the same url throws away the bytes already saved.
			if (File.Exists(saveFilePath))
			{
				File.Delete(saveFilePath);
			}
			// timer1 is enabled on every call, even when XL_Init fails below.
			form.timer1.Enabled = true;
			form.timer1.Interval = 500;
			try
			{
				// Same address as the last created task: no init and no new task, only
				// XL_StartTask again on the existing task.
				if (downloadUrl == url)
				{
					XL.XL_StartTask(a);
					form.dSkinTabControl1.SelectedIndex = 1;
					return;
				}
				downloadUrl = url;
				if (!hasXLInit)
				{
					hasXLInit = XL.XL_Init();
				}
				if (hasXLInit)
				{
					XL.DownTaskParam param = new XL.DownTaskParam();
					param.szTaskUrl = downloadUrl;
					param.szFilename = saveFileName;
					param.szSavePath = saveDirectory;
					// A nonzero value means an earlier task exists; it is deleted before the new
					// one replaces it, so only one task is kept.
					if (a.ToInt32() != 0)
					{
						XL.XL_DeleteTask(a);
					}
					a = XL.XL_CreateTask(param);
					XL.XL_StartTask(a);
					form.dSkinLabel5.Text = "正在下载";
					form.dSkinTabControl1.SelectedIndex = 1;
				}
				else
				{
					// Clearing the address keeps a retry with the same url from taking the
					// same-address branch above when no task was created.
					downloadUrl = "";
					MessageBox.Show("XL_Init初始化失败");
				}
			}
			catch (Exception ex)
			{
				// Any exception above ends in a message box; by then downloadUrl may already hold
				// the new address.
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Reads filepath after ShowDialog returns and before Dispose, and acts only on OK with a
		/// nonempty path. New(path) writes both INI files, then BootInst.exe and a restart are
		/// started without waiting for either to finish.
		/// </summary>
		public void SelectLocalSystem()
		{
			Form_SeleteFile selete = new Form_SeleteFile();
			var result = selete.ShowDialog();
			string path = selete.filepath;
			selete.Dispose();
			if (result == DialogResult.OK && !string.IsNullOrEmpty(path))
			{
				New(path);
                Process.Start("BootInst.exe","-install -setdefault");
				Process.Start("shutdown", "/r");
            }
		}

		/// <summary>
		/// Writes appConfigContent, whose System= line names OEMSYS.ORM (the download's file name),
		/// and Action=5. Both folders are created first because File.WriteAllLines does not create
		/// directories.
		/// </summary>
		internal void New()
		{
			if (!Directory.Exists(saveDirectory))
			{
				Directory.CreateDirectory(saveDirectory);
			}
			if (!Directory.Exists(systemConfigFileDirectory))
			{
				Directory.CreateDirectory(systemConfigFileDirectory);
			}
			File.WriteAllLines(appConfigFilePath, appConfigContent);
			File.WriteAllLines(systemConfigFilePath, systemConfigNewContent);
        }

        /// <summary>
        /// Works like New(), but the OEM.ini lines come from selectSystemContent with the chosen
        /// path in index 3; for example, D:\win.ORM gives the line System=D:\win.ORM. The static
        /// array keeps that path until the next call.
        /// </summary>
        internal void New(string filepath)
        {
            if (!Directory.Exists(saveDirectory))
            {
                Directory.CreateDirectory(saveDirectory);
            }
            if (!Directory.Exists(systemConfigFileDirectory))
            {
                Directory.CreateDirectory(systemConfigFileDirectory);
            }
			selectSystemContent[3] = "System="+filepath;
            File.WriteAllLines(appConfigFilePath, selectSystemContent);
            File.WriteAllLines(systemConfigFilePath, systemConfigNewContent);
        }

        /// <summary>
        /// Writes only ORM.ini, with Action=2; OEM.ini and the image folder are left as they are.
        /// </summary>
        internal void Backup()
		{
			if (!Directory.Exists(systemConfigFileDirectory))
			{
				Directory.CreateDirectory(systemConfigFileDirectory);
			}
			File.WriteAllLines(systemConfigFilePath, systemConfigBackupContent);
		}

		/// <summary>
		/// Writes Action=3 to ORM.ini; like Backup, it touches no file in saveDirectory.
		/// </summary>
		internal void Restore()
		{
			if (!Directory.Exists(systemConfigFileDirectory))
			{
				Directory.CreateDirectory(systemConfigFileDirectory);
			}
			File.WriteAllLines(systemConfigFilePath, systemConfigRestoreContent);
		}
	}
}
