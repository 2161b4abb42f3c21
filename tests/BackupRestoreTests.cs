/*
 * Tests the backup, restore and local-image actions through Form_Main and its dialogs. Each test
 * calls Ui.ForgetRuns, opens a fresh main form, then checks the two INI files and the command
 * lines from Ui.HostPrograms. Backup and restore expect ORM.ini to hold only "[ORM]" and the
 * action line. The local-image tests expect OEM.ini to carry the chosen path in its System= line,
 * with Action=5 in ORM.ini. In the confirm box, dSkinButton1 is the Yes answer and dSkinButton2
 * the No answer, as the countdown test in DownloadTests shows.
 */
using System.IO;
using System.Windows.Forms;
using DSkin.Controls;
using Xunit;

namespace zhuangxitong.Tests
{
    public class BackupRestoreTests
    {
        /// <summary>
        /// Takes the name of the box button to press; callers always call it before the click that
        /// opens the box.
        /// </summary>
        private static void Confirm(string button)
        {
            Ui.WhenShown<Form_MessageBox>(box => Ui.Click(box, button));
        }

        // Clicks the screen's button, answers the confirm box Yes, and checks ORM.ini and the restart.
        private static void ConfirmedRestartsWith(Form_Main form, string button, string action)
        {
            // Set up before the click, so the confirmation that the click raises is answered with
            // dSkinButton1.
            Confirm("dSkinButton1");
            Ui.Click(form, button);
            // Checked as soon as the click returns, without waiting, so the file must already be
            // written by then.
            Assert.Equal(new[] { "[ORM]", action }, File.ReadAllLines(OpenMethod.systemConfigFilePath));
            // The two starts are awaited rather than checked at once. The shutdown line carries -r
            // -t 8, unlike the "shutdown /r" that SelectLocalSystem starts.
            Assert.True(Ui.PumpUntil(() => Ui.HostPrograms().Length == 2));
            Assert.Equal(new[] { "BootInst.exe -install -setdefault", "shutdown -r -t 8" }, Ui.HostPrograms());
        }

        [Fact]
        public void BackupWritesAction2AndRestartsOnlyAfterYes()
        {
            Ui.ForgetRuns();
            using (Form_Main form = Ui.OpenMain())
            {
                Ui.Click(form, "btn_beifeng");
                // Answered No first: after that click ORM.ini must not exist, so declining writes
                // nothing. The same button is then pressed again and answered Yes. The check also
                // needs no ORM.ini left over from an earlier test.
                Confirm("dSkinButton2");
                Ui.Click(form, "dSkinButton6");
                Assert.False(File.Exists(OpenMethod.systemConfigFilePath));

                ConfirmedRestartsWith(form, "dSkinButton6", "Action=2");
            }
        }

        [Fact]
        public void RestoreWritesAction3AndRestarts()
        {
            Ui.ForgetRuns();
            using (Form_Main form = Ui.OpenMain())
            {
                Ui.Click(form, "btn_beifeng");
                // Restore is confirmed on the first try; dSkinButton7 must lead to Action=3 and
                // the same two starts as backup.
                ConfirmedRestartsWith(form, "dSkinButton7", "Action=3");
            }
        }
    }

    public class LocalImageTests
    {
        // Opens the local-image dialog as the list page does, runs act in it, and checks that the dialog is disposed.
        private static void SelectLocalSystem(Form_Main form, System.Action<Form_SeleteFile, TextBox> act)
        {
            // The dialog is captured so the check after SelectLocalSystem returns can test that
            // same instance; if no Form_SeleteFile appeared it stays null and the check throws.
            Form_SeleteFile shown = null;
            Ui.WhenShown<Form_SeleteFile>(dialog => act(shown = dialog, Ui.Find<DSkinTextBox>(dialog, "dSkinTextBox1")));
            // SelectLocalSystem calls ShowDialog and returns only after the dialog closes, so act
            // must close it by confirming or cancelling.
            Ui.Page(form).SelectLocalSystem();
            // OpenMethod disposes the dialog after reading its filepath; this checks that step.
            Assert.True(shown.IsDisposed);
        }

        private static void ConfirmInstall(Form_SeleteFile dialog)
        {
            Ui.WhenShown<Form_MessageBox>(box => Ui.Click(box, "dSkinButton1"));
            // The Yes answer is set up before dSkinButton2 in the file dialog is clicked.
            Ui.Click(dialog, "dSkinButton2");
        }

        private static void AssertInstalled(string image)
        {
            // The expected OEM.ini is selectSystemContent with the image path placed in index 3.
            Assert.Equal(new[] { "[OEM]", "OEM=1", "ABSPath=1", "System=" + image, "Boot=" },
                File.ReadAllLines(OpenMethod.appConfigFilePath));
            Assert.Equal(new[] { "[ORM]", "Action=5" }, File.ReadAllLines(OpenMethod.systemConfigFilePath));
            // Only "BootInst.exe -install -setdefault" and "shutdown /r" come from
            // SelectLocalSystem itself. The expected order puts both BootInst starts first and
            // "shutdown /r" last.
            Assert.True(Ui.PumpUntil(() => Ui.HostPrograms().Length == 4));
            Assert.Equal(new[] { "BootInst.exe -install -setdefault", "BootInst.exe -install -setdefault",
                "shutdown -r -t 8", "shutdown /r" }, Ui.HostPrograms());
        }

        [Fact]
        public void AnImageFoundOnADriveIsInstalledAfterConfirming()
        {
            Ui.ForgetRuns();
            Directory.CreateDirectory("D:\\"); // drive D: as Mono sees a Windows path
            // The image sits at the root of D:, and the dialog must already show it in
            // dSkinTextBox1 without any typing.
            File.WriteAllText(Path.Combine("D:\\", "win.ORM"), "image");
            try
            {
                using (Form_Main form = Ui.OpenMain())
                {
                    string found = null;
                    SelectLocalSystem(form, (dialog, path) =>
                    {
                        found = path.Text;
                        ConfirmInstall(dialog);
                    });
                    Assert.Equal(Path.Combine("D:\\", "win.ORM"), found);
                    AssertInstalled(found);
                }
            }
            finally
            {
                // Removes the whole D:\ folder made above, even when an assertion fails.
                Directory.Delete("D:\\", true);
            }
        }

        [Fact]
        public void ATypedImagePathIsTheOneInstalled()
        {
            Ui.ForgetRuns();
            // A full path is used because the installed path is compared with it exactly.
            string image = Path.GetFullPath("typed.ORM");
            File.WriteAllText(image, "image");
            using (Form_Main form = Ui.OpenMain())
            {
                SelectLocalSystem(form, (dialog, path) =>
                {
                    // The spaces around the path must be trimmed by the dialog, because
                    // AssertInstalled compares against image without them.
                    path.Text = " " + image + " ";
                    ConfirmInstall(dialog);
                });
                AssertInstalled(image);
            }
        }

        [Fact]
        public void AMissingImageIsRefusedWithTheDialogKeptOpenAndCancelWritesNothing()
        {
            Ui.ForgetRuns();
            using (Form_Main form = Ui.OpenMain())
            {
                object message = null;
                bool keptOpen = false;
                SelectLocalSystem(form, (dialog, path) =>
                {
                    // A full path to a file this test never creates.
                    path.Text = Path.GetFullPath("missing.ORM");
                    // The message box is matched by the type name MessageBoxForm, not
                    // Form_MessageBox, and its msgbox_text is taken before it closes.
                    Ui.WhenShown(shown => shown.GetType().Name == "MessageBoxForm", shown =>
                    {
                        message = Ui.Field(shown, "msgbox_text");
                        shown.Close();
                    });
                    Ui.Click(dialog, "dSkinButton2");
                    // Read right after the refused click: the dialog must still be visible, and
                    // dSkinButton3 then closes it.
                    keptOpen = dialog.Visible;
                    Ui.Click(dialog, "dSkinButton3");
                });
                Assert.Equal("选中文件不存在!", message);
                Assert.True(keptOpen);
                // These checks also need both INI files absent, and no command line recorded, when
                // the test starts.
                Assert.False(File.Exists(OpenMethod.systemConfigFilePath));
                Assert.False(File.Exists(OpenMethod.appConfigFilePath));
                Assert.Empty(Ui.HostPrograms());
            }
        }
    }
}
