/*
 * Tests downloading an image through OpenMethod.Download and the main form's progress page,
 * against a SlowServer that serves ImageSize bytes. The tests cover progress labels and the
 * restart after completion, and pause and continue with a ranged second request. They also cover a
 * repeated address that starts the file over, choosing another system, and closing the window
 * mid-download. Several tests wait with SpinWait instead of Ui.PumpUntil, so that completion does
 * not open the restart box while they run. The last test checks Form_MessageBox on its own: its
 * countdown label and the Yes and No results of its two buttons.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DSkin.Controls;
using Xunit;

namespace zhuangxitong.Tests
{
    public class DownloadTests
    {
        /// <summary>
        /// Large enough that the download is still running when the pause, repeat and close tests
        /// act on it.
        /// </summary>
        private const int ImageSize = 1310720; // 1.25 MB, sent in about two seconds

        private static long Saved()
        {
            // Gives 0 when the file is absent, which also covers the moment right after Download
            // deletes it.
            return File.Exists(OpenMethod.saveFilePath) ? new FileInfo(OpenMethod.saveFilePath).Length : 0;
        }

        // Starts a download as the list page does, and waits for its first bytes.
        private static OpenMethod Downloading(Form_Main form, SlowServer server)
        {
            OpenMethod page = Ui.Page(form);
            page.Download(server.Url + "system.ORM");
            // Returns once the file holds at least one byte, so the caller acts on a task that is
            // mid-transfer.
            Assert.True(Ui.PumpUntil(() => Saved() > 0));
            return page;
        }

        private static string Text(Form_Main form, string label)
        {
            return Ui.Find<DSkinLabel>(form, label).Text;
        }

        [Fact]
        public void DownloadShowsProgressThenWritesTheInstallAndRestarts()
        {
            Ui.ForgetRuns();
            using (var server = new SlowServer(ImageSize))
            using (Form_Main form = Ui.OpenMain())
            {
                var bar = Ui.Find<DSkinProgressBar>(form, "dSkinProgressBar1");

                // Called directly on the page instead of through a list button; the three checks
                // below run right after it returns.
                Ui.Page(form).Download(server.Url + "system.ORM");

                Assert.Equal(1, form.dSkinTabControl1.SelectedIndex);
                Assert.Equal("正在下载", form.dSkinLabel5.Text);
                Assert.True(form.timer1.Enabled);
                // bar.Value must first become nonzero and then lie in 1..99, so it is read while
                // the transfer is still under way.
                Assert.True(Ui.PumpUntil(() => bar.Value > 0));
                Assert.InRange(bar.Value, 1, 99);
                // ImageSize is 1,310,720 bytes, which is 1.25 MB, and the expected text is "1MB",
                // so the size label is expected without a fraction.
                Assert.Equal("1MB", Text(form, "dSkinLabel6"));
                Assert.Matches(@"^\d+MB$", Text(form, "dSkinLabel7"));
                Assert.Matches(@"^\d+\.\d\d%$", Text(form, "dSkinLabel8"));
                // The speed text must be either a whole number of KB above zero or MB with two
                // decimals.
                Assert.Matches(@"^([1-9]\d*KB|\d+\.\d\dMB)$", Text(form, "dSkinLabel15"));

                // The restart box opens on completion and answers Yes by itself at the end of its countdown.
                Assert.True(Ui.PumpUntil(() => Ui.HostPrograms().Length == 2, 30000));
                // After completion timer1 must be off and the saved file must match the served
                // bytes exactly.
                Assert.False(form.timer1.Enabled);
                Assert.Equal(server.Bytes, File.ReadAllBytes(OpenMethod.saveFilePath));
                // Completion must go through New(): OEM.ini names OEMSYS.ORM and ORM.ini holds
                // Action=5.
                Assert.Contains("System=OEMSYS.ORM", File.ReadAllLines(OpenMethod.appConfigFilePath));
                Assert.Contains("Action=5", File.ReadAllLines(OpenMethod.systemConfigFilePath));
                // The restart is the "-r -t 8" form, not the "/r" that SelectLocalSystem starts.
                Assert.Equal(new[] { "BootInst.exe -install -setdefault", "shutdown -r -t 8" }, Ui.HostPrograms());
            }
        }

        [Fact]
        public void PauseStopsTheFileAndContinueFinishesItFromWhereItStopped()
        {
            using (var server = new SlowServer(ImageSize))
            using (Form_Main form = Ui.OpenMain())
            {
                Downloading(form, server);

                // dSkinButton1 pauses the download; it must hide itself and show dSkinButton5 with
                // the continue text.
                Ui.Click(form, "dSkinButton1");
                Assert.True(Ui.Find<Button>(form, "dSkinButton5").Visible);
                Assert.False(Ui.Find<Button>(form, "dSkinButton1").Visible);
                Assert.Equal("继续当前下载", Ui.Find<Button>(form, "dSkinButton5").Text);
                Assert.Equal("继续下载", form.dSkinLabel5.Text);
                Assert.False(form.timer1.Enabled);
                // The size is read after the pause and read again 300 ms later; both reads must
                // match, so no write goes on after the pause returns.
                long paused = Saved();
                Thread.Sleep(300);
                Assert.Equal(paused, Saved());
                // The size must be strictly between 0 and the full size, so the pause really cut
                // the transfer short.
                Assert.InRange(paused, 1, ImageSize - 1);

                Ui.Click(form, "dSkinButton5");
                Assert.Equal("正在下载", form.dSkinLabel5.Text);
                Assert.True(form.timer1.Enabled);
                // Waits without pumping, so that the finished download doesn't open the restart box here.
                Assert.True(SpinWait.SpinUntil(() => Saved() == ImageSize, 10000));
                // The server must see two requests: the first with no range, the second asking
                // from byte paused onward. Continuing therefore resumes the file rather than
                // fetching it again.
                Assert.Equal(new[] { "/system.ORM ", "/system.ORM bytes=" + paused + "-" }, server.Requests);
                Assert.Equal(server.Bytes, File.ReadAllBytes(OpenMethod.saveFilePath));
            }
        }

        [Fact]
        public void TheSameAddressAgainRestartsItsTaskFromTheStart()
        {
            using (var server = new SlowServer(ImageSize))
            using (Form_Main form = Ui.OpenMain())
            {
                OpenMethod page = Downloading(form, server);
                IntPtr task = page.a;

                page.Download(server.Url + "system.ORM");

                // The second call with the same address must leave page.a unchanged, and the
                // server must see two unranged requests, because Download deletes the partial file
                // before starting again.
                Assert.Equal(task, page.a);
                Assert.True(SpinWait.SpinUntil(() => Saved() == ImageSize, 10000));
                Assert.Equal(new[] { "/system.ORM ", "/system.ORM " }, server.Requests);
                Assert.Equal(server.Bytes, File.ReadAllBytes(OpenMethod.saveFilePath));
            }
        }

        [Fact]
        public void ChooseAnotherSystemDeletesTheTaskAndReturnsToTheList()
        {
            using (var server = new SlowServer(ImageSize))
            using (Form_Main form = Ui.OpenMain())
            {
                OpenMethod page = Downloading(form, server);

                // dSkinButton2 on the progress page must delete the task, stop timer1 and return
                // to tab 0.
                Ui.Click(form, "dSkinButton2");

                // XL_QueryTaskInfoEx returns false for a handle it no longer holds, which is how
                // the deletion is detected.
                Assert.False(XL.XL_QueryTaskInfoEx(page.a, new XL.DownTaskInfo()));
                Assert.False(form.timer1.Enabled);
                Assert.Equal(0, form.dSkinTabControl1.SelectedIndex);

                // Back on the list, the same address again makes a new task that downloads the whole file.
                page.Download(server.Url + "system.ORM");
                Assert.True(SpinWait.SpinUntil(() => Saved() == ImageSize, 10000));
                Assert.Equal(server.Bytes, File.ReadAllBytes(OpenMethod.saveFilePath));
            }
        }

        [Fact]
        public void ClosingTheMainWindowStopsAndDeletesARunningTask()
        {
            using (var server = new SlowServer(ImageSize))
            {
                // Not in a using block, because Close must dispose the form by itself.
                Form_Main form = Ui.OpenMain();
                OpenMethod page = Downloading(form, server);

                form.Close();

                Assert.True(form.IsDisposed);
                // After Close the task must be gone, and the file must stop growing within 300 ms.
                Assert.False(XL.XL_QueryTaskInfoEx(page.a, new XL.DownTaskInfo()));
                long left = Saved();
                Thread.Sleep(300);
                Assert.Equal(left, Saved());
                // Strictly smaller than the full size, so the close cut the download short.
                Assert.True(left < ImageSize);
            }
        }

        [Fact]
        public void CountdownBoxCountsDownAndAnswersByItsButtons()
        {
            string first = null, second = null;
            // A standalone box shown with ShowDialog; the handler below runs while ShowDialog
            // waits.
            using (var box = new Form_MessageBox("提醒", "立即重启电脑吗？"))
            {
                Ui.WhenShown<Form_MessageBox>(shown =>
                {
                    var label = Ui.Find<DSkinLabel>(shown, "dSkinLabel2");
                    first = label.Text;
                    // Waits up to three seconds for the label to change once; the expected texts
                    // show the count starting at 8 seconds and dropping by one.
                    Ui.PumpUntil(() => label.Text != first, 3000);
                    second = label.Text;
                    Ui.Click(shown, "dSkinButton1");
                });
                Assert.Equal(DialogResult.Yes, box.ShowDialog());
            }
            Assert.Equal("窗口倒计时 8秒 ！", first);
            Assert.Equal("窗口倒计时 7秒 ！", second);

            using (var box = new Form_MessageBox("提醒", "立即重启电脑吗？"))
            {
                // dSkinButton2 must close the box with DialogResult.No.
                Ui.WhenShown<Form_MessageBox>(shown => Ui.Click(shown, "dSkinButton2"));
                Assert.Equal(DialogResult.No, box.ShowDialog());
            }
        }
    }
}
