/*
 * Checks that the settings dialogs write their data object only on OK and change nothing else.
 * Each dialog is shown modally, as FormMain does. A WinForms timer, whose Tick runs inside the
 * modal loop, sets one control and clicks a button. Cancel must leave the data as it was. The DTMF
 * dialog's refusal of a character outside a box's set is also run, up to the corrected OK.
 */
using System.Reflection;
using System.Windows.Forms;
using GardaNo._0.Data;
using Xunit;

namespace GardaNo._0.Tests
{
    public class EditDialogTests
    {
        private static object Field(Form form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Shows the dialog modally as FormMain does, sets one control's property, clicks button,
        // and clicks Cancel if the dialog is still open after that. Message boxes shown by the
        // click are closed and counted in MessageBoxes.Closed.
        private static DialogResult Run(Form form, string control, string property, object value, string button)
        {
            // ShowDialog below blocks this thread, so the work goes in a Tick handler, which runs
            // inside the dialog's own message loop.
            Timer actor = new Timer { Interval = 100 };
            actor.Tick += (s, e) =>
            {
                // The timer is stopped first so the tick acts only once, even while a click or a
                // message box keeps the loop busy.
                actor.Stop();
                object c = Field(form, control);
                c.GetType().GetProperty(property).SetValue(c, value);
                Timer closer = MessageBoxes.CloseWhileOpen();
                ((Button)Field(form, button)).PerformClick();
                closer.Stop();
                // A button that leaves DialogResult at None keeps the dialog open; Cancel then
                // closes it so ShowDialog returns.
                if (form.DialogResult == DialogResult.None)
                {
                    ((Button)Field(form, "btn_Cancel")).PerformClick();
                }
            };
            actor.Start();
            DialogResult result = form.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            form.Dispose();
            return result;
        }

        [Theory]
        [InlineData("btn_OK", 9)]
        [InlineData("btn_Cancel", 0)]
        public void SystemInfoDialogWritesOnOkOnly(string button, int alarm)
        {
            // Typed as a user does: the box shows 0 before.
            DataSystemInfo data = new DataSystemInfo { Tail = 6, VoxDelay = -5 };
            // OK must carry the typed 9 into TOTAlarm, and Cancel must leave it at 0; Tail and
            // VoxDelay must come through unchanged either way.
            Run(new FormSystemInfo(data), "nUD_TOTAlarm", "Text", "9", button);
            Assert.Equal(alarm, data.TOTAlarm);
            Assert.Equal(6, data.Tail);
            Assert.Equal(-5, data.VoxDelay);
        }

        [Theory]
        [InlineData("btn_OK", "A*#9")]
        [InlineData("btn_Cancel", "123")]
        public void DTMFDialogWritesOnOkOnly(string button, string idWord)
        {
            DataDTMF data = new DataDTMF { Storage8 = "0D", AutoResponse = 3 };
            Run(new FormDTMFInfo(data), "tB_IDWord", "Text", "A*#9", button);
            Assert.Equal(idWord, data.IDWord);
            Assert.Equal("0D", data.Storage8);
            Assert.Equal(3, data.AutoResponse);
        }

        // As a user does: a refused OK, its message box closed; then, on a later tick, the word
        // corrected and OK again. What was typed beside the refused word is kept.
        [Theory]
        [InlineData("tB_OffLineWord", "12E")]
        [InlineData("tB_Storage3", "12*")]
        public void DTMFDialogRefusesACharacterOutsideTheSetAndStaysOpen(string box, string text)
        {
            DataDTMF data = new DataDTMF();
            FormDTMFInfo form = new FormDTMFInfo(data);
            // -1 marks the first tick, before the refused click. Afterwards refused holds the
            // count of message boxes that were closed, and exactly 1 is expected.
            int refused = -1;
            Timer actor = new Timer { Interval = 100 };
            actor.Tick += (s, e) =>
            {
                TextBox tB = (TextBox)Field(form, box);
                if (refused < 0)
                {
                    ((TextBox)Field(form, "tB_IDWord")).Text = "12AB*#";
                    // These boxes refuse the E and the *, although the ID word accepts *.
                    tB.Text = text;
                    Timer closer = MessageBoxes.CloseWhileOpen();
                    ((Button)Field(form, "btn_OK")).PerformClick();
                    closer.Stop();
                    refused = MessageBoxes.Closed;
                    // The timer keeps running, so a later tick makes the correction after the
                    // refusal has settled.
                    return;
                }
                actor.Stop();
                // Only the refused box is corrected; the ID word typed on the first tick must
                // survive.
                tB.Text = "12";
                ((Button)Field(form, "btn_OK")).PerformClick();
            };
            actor.Start();
            DialogResult result = form.ShowDialog();
            actor.Stop();
            form.Dispose();
            Assert.Equal(1, refused);
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("12", box == "tB_OffLineWord" ? data.OffLineWord : data.Storage3);
            Assert.Equal("12AB*#", data.IDWord);
        }

        [Theory]
        [InlineData("btn_OK", "新的文字")]
        [InlineData("btn_Cancel", "旧")]
        public void InsertTextDialogWritesOnOkOnly(string button, string text)
        {
            DataSystemInfo data = new DataSystemInfo { InsertInfo = "旧" };
            Run(new FormInsetInfo(data), "tB_InsertInfo", "Text", "新的文字", button);
            Assert.Equal(text, data.InsertInfo);
        }
    }
}
