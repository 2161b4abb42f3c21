/*
 * Checks the INI helpers against a real file, and checks that starting the page clears old files
 * from the configured restore folder and downloads from SlowServer. For INI files, a missing file,
 * section or key reads as an empty string, names match whatever their case, and a later write to
 * the same key replaces the earlier value.
 */
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace zhuangxitong.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void AKeyWrittenReadsBackAndWhatIsMissingReadsEmpty()
        {
            string file = Path.GetFullPath("settings.ini");
            // Deleting first makes the next read exercise the case where the file does not exist.
            File.Delete(file);
            Assert.Equal("", FileOper.ReadINIString("Config", "RestorePath", file));

            FileOper.WriteINIString("Config", "RestorePath", "C:\\Old", file);
            FileOper.WriteINIString("Other", "RestorePath", "C:\\Other", file);
            FileOper.WriteINIString("Config", "BackupPath", "C:\\Backup", file);
            // Differently cased names land on the existing Config/RestorePath entry instead of
            // adding one, which is why C:\New is read back.
            FileOper.WriteINIString("config", "restorepath", "C:\\New", file);

            Assert.Equal("C:\\New", FileOper.ReadINIString("Config", "RestorePath", file));
            Assert.Equal("C:\\Backup", FileOper.ReadINIString("CONFIG", "backuppath", file));
            Assert.Equal("C:\\Other", FileOper.ReadINIString("Other", "RestorePath", file));
            Assert.Equal("", FileOper.ReadINIString("Config", "Missing", file));
            Assert.Equal("", FileOper.ReadINIString("Missing", "RestorePath", file));
        }

        [Fact]
        public void StartDeletesTheOldFilesAndDownloadsEachEntryUntilAnEmptyOne()
        {
            string restorePath = Path.GetFullPath("restore");
            // Start takes the restore folder from Data\Config.dat under the startup path, so the
            // test points it at its own folder.
            FileOper.WriteINIString("Config", "RestorePath", restorePath, Application.StartupPath + "\\Data\\Config.dat");
            string[] old = { "SetupZJS.EXE", "setup.exe", "OS.zip", "winpe.xml" };
            foreach (string name in old)
                File.WriteAllText(restorePath + "\\" + name, "old");

            // With 100000 bytes the server makes 7 writes of at most 16384 bytes, sleeping 25 ms
            // after each, so about 175 ms of sleeps.
            using (var server = new SlowServer(100000))
            using (Form_Main form = Ui.OpenMain())
            {
                form.dSkinTabControl1.SelectedIndex = 1;
                Assert.True(form.dSkinLabel5.Visible);
                OpenMethod page = Ui.Page(form);
                // The double comma leaves an empty entry between the two downloads, so only
                // setup.exe should be fetched, as the last assertion shows.
                page.SharePara = server.Url + "setup.exe;x;7,," + server.Url + "after.exe;x;8";

                page.Start();

                Assert.False(form.dSkinLabel5.Visible);
                // setup.exe is left out because it is downloaded again to the same path and its
                // bytes are compared below.
                foreach (string name in new[] { "SetupZJS.EXE", "OS.zip", "winpe.xml" })
                    Assert.False(File.Exists(restorePath + "\\" + name));
                var info = new XL.DownTaskInfo();
                // Polls the task status for up to 10000 ms until it reports complete.
                Assert.True(SpinWait.SpinUntil(() => XL.XL_QueryTaskInfoEx(page.a, info) && info.stat == XL.DOWN_TASK_STATUS.TSC_COMPLETE, 10000));
                Assert.Equal(server.Bytes, File.ReadAllBytes(restorePath + "\\setup.exe"));
                // Each entry is path, space, Range, so the trailing space means one request with
                // no Range header.
                Assert.Equal(new[] { "/setup.exe " }, server.Requests);
            }
        }
    }
}
