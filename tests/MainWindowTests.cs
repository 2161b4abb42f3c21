/*
 * Starts the real main window through the program's entry point and through its top buttons. It
 * checks that the tab control is left with a 1x1 item size, that the browser's scripting object is
 * the form's own openMethod instance, and which tab index each button selects.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace zhuangxitong.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartOpensTheMainWindowAndItsLoadHandsThePagesTheirBridge()
        {
            Form_Main shown = null;
            Size itemSize = Size.Empty;
            object scripting = null;
            // The callback runs while the form is up and closes it, which is what lets the Invoke
            // of Main below return; values are captured here so they can be checked after the form
            // is gone.
            Ui.WhenShown<Form_Main>(form =>
            {
                shown = form;
                itemSize = form.dSkinTabControl1.ItemSize;
                scripting = Ui.Find<WebBrowser>(form, "webBrowser1").ObjectForScripting;
                form.Close();
            });

            // Main is non-public and static, so it is reached by reflection; the null arguments
            // fit only a parameterless Main.
            typeof(Form_Main).Assembly.GetType("zhuangxitong.Program")
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            Assert.NotNull(shown);
            Assert.Equal(new Size(1, 1), itemSize);
            Assert.IsType<OpenMethod>(scripting);
            // Same checks identity, so the browser must hold that exact object and not an equal
            // copy.
            Assert.Same(Ui.Field(shown, "openMethod"), scripting);
        }

        [Fact]
        public void TopButtonsSwitchScreens()
        {
            using (Form_Main form = Ui.OpenMain())
            {
                var screens = form.dSkinTabControl1;

                Ui.Click(form, "btn_beifeng");
                Assert.Equal(2, screens.SelectedIndex);
                Ui.Click(form, "dSkinButton3");
                Assert.Equal(3, screens.SelectedIndex);
                Ui.Click(form, "btn_congzhuang");
                Assert.Equal(0, screens.SelectedIndex);
            }
        }
    }
}
