/*
 * Checks the dialogs that read and write the shared application settings: the welcome password
 * check, the password change, and the port and language choices that FormMain takes at start. Each
 * test keeps the password, language and port and writes them back in finally, because the dialogs
 * save to disk. Reload between steps shows that a value was saved, not only set in memory.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GardaNo._0.Tests
{
    public class SettingsTests
    {
        private static Properties.Settings S
        {
            // All tests share the one Properties.Settings.Default, so a value set here is seen by
            // every dialog built afterwards.
            get { return Properties.Settings.Default; }
        }

        private static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Clicks OK through the form's own handler; a message box it shows is closed by a timer.
        private static void ClickOK(Form form)
        {
            Timer timer = MessageBoxes.CloseWhileOpen();
            try
            {
                // The handler is called by reflection with a null sender, so the form need not be
                // shown; an exception it throws arrives wrapped in TargetInvocationException.
                form.GetType().GetMethod("btn_OK_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            }
            finally
            {
                // The timer is stopped and disposed even when the handler throws, so no closer
                // keeps ticking into the next test.
                timer.Stop();
                timer.Dispose();
            }
        }

        private static void Restore(string passWord, string lang, string comPort)
        {
            S.passWord = passWord;
            S.lang = lang;
            S.comPort = comPort;
            // Save writes the restored values to disk, undoing any save a dialog made during the
            // test.
            S.Save();
        }

        [Fact]
        public void WelcomeGivesYesOnlyForTheSavedPassword()
        {
            string passWord = S.passWord, lang = S.lang, comPort = S.comPort;
            try
            {
                // This is set in memory only, because FormWelcom compares with the settings object
                // at click time.
                S.passWord = "1234";
                FormWelcom form = new FormWelcom();
                Get<TextBox>(form, "tB_PassWord").Text = "9999";
                ClickOK(form);
                Assert.NotEqual(DialogResult.Yes, form.DialogResult);
                // The failed try cleared the box, so the right password is typed again.
                Get<TextBox>(form, "tB_PassWord").Text = "1234";
                ClickOK(form);
                Assert.Equal(DialogResult.Yes, form.DialogResult);
            }
            finally
            {
                Restore(passWord, lang, comPort);
            }
        }

        [Fact]
        public void ModifyMMSavesOnlyWhenOldMatchesAndNewOnesAgree()
        {
            string passWord = S.passWord, lang = S.lang, comPort = S.comPort;
            try
            {
                S.passWord = "1234";
                // It is saved so the disk holds 1234 too; a later Reload then shows only what the
                // dialog itself saved.
                S.Save();
                FormModifyMM form = new FormModifyMM();
                Assert.True(Get<TextBox>(form, "tB_Old").Enabled);
                // Wrong old password, then new ones that differ: both refused, dialog stays open.
                Get<TextBox>(form, "tB_Old").Text = "9999";
                Get<TextBox>(form, "tB_New").Text = "abcd";
                Get<TextBox>(form, "tB_Confirm").Text = "abcd";
                ClickOK(form);
                Assert.Equal("1234", S.passWord);
                // tB_New still holds "abcd" from above; now the old password is right but the
                // confirmation differs.
                Get<TextBox>(form, "tB_Old").Text = "1234";
                Get<TextBox>(form, "tB_Confirm").Text = "abce";
                ClickOK(form);
                Assert.Equal("1234", S.passWord);
                Assert.NotEqual(DialogResult.OK, form.DialogResult);
                // A good change is saved: it is still there after reloading the settings.
                Get<TextBox>(form, "tB_Confirm").Text = "abcd";
                ClickOK(form);
                Assert.Equal(DialogResult.OK, form.DialogResult);
                // Reload drops values set only in memory, so "abcd" after it shows that the dialog
                // saved to disk.
                S.Reload();
                Assert.Equal("abcd", S.passWord);

                // An empty new password removes it, and the old box is then disabled.
                form = new FormModifyMM();
                Get<TextBox>(form, "tB_Old").Text = "abcd";
                Get<TextBox>(form, "tB_New").Text = "";
                Get<TextBox>(form, "tB_Confirm").Text = "";
                ClickOK(form);
                S.Reload();
                Assert.Equal("", S.passWord);
                // A new dialog built while no password is set disables the old-password box.
                Assert.False(Get<TextBox>(new FormModifyMM(), "tB_Old").Enabled);
            }
            finally
            {
                Restore(passWord, lang, comPort);
            }
        }

        [Fact]
        public void PortAndLanguageChosenAreWhatFormMainReadsAtStart()
        {
            string passWord = S.passWord, lang = S.lang, comPort = S.comPort;
            try
            {
                FormCom formCom = new FormCom("");
                ComboBox cbB_Port = Get<ComboBox>(formCom, "cbB_Port");
                // The port list must be exactly SerialPort.GetPortNames(), in the same order.
                Assert.Equal(SerialPort.GetPortNames(), cbB_Port.Items.Cast<string>().ToArray());
                // No real port is needed: a name added to the list stands for the one picked.
                cbB_Port.Items.Add("COMTEST");
                cbB_Port.SelectedItem = "COMTEST";
                ClickOK(formCom);
                Assert.Equal(DialogResult.OK, formCom.DialogResult);
                Assert.Equal("COMTEST", formCom.portName);

                // Each choice must be saved by its own dialog: the settings are read back from disk.
                S.Reload();
                // This is set in memory only, to show that FormLanguage reads the current setting
                // when it is built.
                S.lang = "Chinese";
                FormLanguage formLanguage = new FormLanguage();
                Assert.True(Get<RadioButton>(formLanguage, "rB_Chinese").Checked);
                Get<RadioButton>(formLanguage, "rB_English").Checked = true;
                ClickOK(formLanguage);
                Assert.Equal(DialogResult.OK, formLanguage.DialogResult);

                S.Reload();
                FormMain formMain = new FormMain();
                // portName and lang are private fields that FormMain fills from the settings when
                // it is constructed.
                Assert.Equal("COMTEST", Get<string>(formMain, "portName"));
                Assert.Equal("English", Get<string>(formMain, "lang"));
            }
            finally
            {
                Restore(passWord, lang, comPort);
            }
        }
    }
}
