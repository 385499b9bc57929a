/*
 * Two xUnit tests drive FormMain through reflection. One calls its private getSettingFile and
 * checks the model read into its private dataApplication field. The other runs the form under
 * Application.Run and closes the FormWelcom dialog from a timer.
 */
using System.Reflection;
using System.Windows.Forms;
using GardaNo._0.Data;
using Xunit;

namespace GardaNo._0.Tests
{
    public class StartTests
    {
        [Fact]
        public void FormMainTakesTheModelFromSettingXml()
        {
            FormMain form = new FormMain();
            MethodInfo getSettingFile = typeof(FormMain).GetMethod("getSettingFile", BindingFlags.NonPublic | BindingFlags.Instance);
            // getSettingFile must return true before dataApplication is read.
            Assert.True((bool)getSettingFile.Invoke(form, null));
            DataApplication data = (DataApplication)typeof(FormMain).GetField("dataApplication", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Assert.Equal("GN-16", data.model);
        }

        // As the program starts: Application.Run of FormMain, with a saved password whose dialog
        // is left with its Exit button. The program must end without an exception.
        [Fact]
        public void LeavingThePasswordDialogEndsTheProgramQuietly()
        {
            // The saved password is kept so the finally block can restore it after the test writes
            // its own.
            string passWord = Properties.Settings.Default.passWord;
            Properties.Settings.Default.passWord = "1234";
            // A Windows Forms timer ticks on the message loop that Application.Run starts, so it
            // finds the dialog once open.
            Timer actor = new Timer { Interval = 100 };
            actor.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form is FormWelcom)
                    {
                        // Stopping first keeps a later tick from clicking again.
                        actor.Stop();
                        ((Button)typeof(FormWelcom).GetField("btn_Cancel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();
                        break;
                    }
                }
            };
            try
            {
                actor.Start();
                FormMain formMain = new FormMain();
                Application.Run(formMain);
                // Run returns when the main form closes, so a disposed form shows it was closed.
                Assert.True(formMain.IsDisposed);
            }
            finally
            {
                // Stopped here too in case Run throws before the dialog appears.
                actor.Stop();
                Properties.Settings.Default.passWord = passWord;
            }
        }
    }
}
