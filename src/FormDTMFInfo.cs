/*
 * Edits a DataDTMF object in place through a dialog. The constructor copies each numeric setting
 * into a NumericUpDown and each word or storage string into a TextBox. OK checks every TextBox
 * against its allowed characters and writes the controls back into the same object only if all of
 * them pass. The caller sees the edits through its own reference, and a refused check leaves that
 * object as it was.
 */
using System;
using System.Windows.Forms;
using GardaNo._0.Data;

namespace GardaNo._0
{
    public partial class FormDTMFInfo : Form
    {
        // The characters WriFreq can code: setDTMFWord2Hex for the words, setAutoDialStorage for
        // the auto-dial memories. The lengths are held by the boxes' MaxLength.
        private const string wordChars = "0123456789ABCD*#";
        private const string storageChars = "0123456789ABCD";

        /// <summary>
        /// Holds the caller's object rather than a copy, so every assignment in btn_OK_Click
        /// changes the caller's data directly.
        /// </summary>
        private DataDTMF data = null;
        /// <summary>
        /// Read once at construction, so a language change made while this dialog is open does not
        /// change its messages.
        /// </summary>
        private String lang = null;

        public FormDTMFInfo(DataDTMF dat)
        {
            InitializeComponent();
            data = dat;
            lang = Properties.Settings.Default.lang;
            // NumericUpDown.Value throws when given a number outside the box's Minimum..Maximum,
            // so each stored value must lie in its box's range.
            nUD_SpeedSendDtmf.Value = data.SpeedSendDtmf;
            nUD_DtmfPreloadTime.Value = data.DtmfPreloadTime;
            nUD_FirstWordTime.Value = data.FirstWordTime;
            nUD_FirstWordDelayTime.Value = data.FirstWordDelayTime;
            nUD_SideTone.Value = data.SideTone;
            nUD_RemoteKillType.Value = data.RemoteKillType;
            nUD_AutoResponse.Value = data.AutoResponse;
            nUD_CallGroupWord.Value = data.CallGroupWord;
            nUD_AutoResetTime.Value = data.AutoResetTime;
            tB_IDWord.Text = data.IDWord;
            tB_OnLineWord.Text = data.OnLineWord;
            tB_OffLineWord.Text = data.OffLineWord;
            tB_RemoteKillWord.Text = data.RemoteKillWord;
            tB_Storage1.Text = data.Storage1;
            tB_Storage2.Text = data.Storage2;
            tB_Storage3.Text = data.Storage3;
            tB_Storage4.Text = data.Storage4;
            tB_Storage5.Text = data.Storage5;
            tB_Storage6.Text = data.Storage6;
            tB_Storage7.Text = data.Storage7;
            tB_Storage8.Text = data.Storage8;
        }

        /// <summary>
        /// Tells the user and returns false when the box holds a character outside chars.
        /// </summary>
        private bool checkWord(TextBox tB, Label label, string chars)
        {
            // Empty text has no characters to test and passes. The scan stops at the first bad
            // character, so the user gets at most one message per box.
            foreach (char c in tB.Text)
            {
                // IndexOf on a char is an exact match. With wordChars, "12E" fails at 'E', and a
                // lowercase "a" fails too, because only uppercase A-D are listed.
                if (chars.IndexOf(c) < 0)
                {
                    if (lang == "Chinese")
                    {
                        MessageBox.Show(label.Text + " 只能包含: " + chars, "提示");
                    }
                    else
                    {
                        MessageBox.Show(label.Text + " may only contain: " + chars, "Tips");
                    }
                    // Moves focus to the offending box so the user can correct it straight away.
                    tB.Focus();
                    return false;
                }
            }
            return true;
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // Runs before the checks and before the Value reads below, on the panel that holds the
            // controls.
            FormSystemInfo.takeTypedValues(tableLayoutPanel1);
            // A refused word keeps the dialog open and leaves data as it was.
            if (!(checkWord(tB_IDWord, label_IDWord, wordChars)
                && checkWord(tB_OnLineWord, label_OnLineWord, wordChars)
                && checkWord(tB_OffLineWord, label_OffLineWord, wordChars)
                && checkWord(tB_RemoteKillWord, label_RemoteKillWord, wordChars)
                && checkWord(tB_Storage1, label_Storage1, storageChars)
                && checkWord(tB_Storage2, label_Storage2, storageChars)
                && checkWord(tB_Storage3, label_Storage3, storageChars)
                && checkWord(tB_Storage4, label_Storage4, storageChars)
                && checkWord(tB_Storage5, label_Storage5, storageChars)
                && checkWord(tB_Storage6, label_Storage6, storageChars)
                && checkWord(tB_Storage7, label_Storage7, storageChars)
                && checkWord(tB_Storage8, label_Storage8, storageChars)))
            {
                // The && chain stops at the first box that fails, so only one message appears and
                // focus stays on that box.
                return;
            }
            // The decimal Value is cast to int, which drops any fraction.
            data.SpeedSendDtmf = (int)nUD_SpeedSendDtmf.Value;
            data.DtmfPreloadTime = (int)nUD_DtmfPreloadTime.Value;
            data.FirstWordTime = (int)nUD_FirstWordTime.Value;
            data.FirstWordDelayTime = (int)nUD_FirstWordDelayTime.Value;
            data.SideTone = (int)nUD_SideTone.Value;
            data.RemoteKillType = (int)nUD_RemoteKillType.Value;
            data.AutoResponse = (int)nUD_AutoResponse.Value;
            data.CallGroupWord = (int)nUD_CallGroupWord.Value;
            data.AutoResetTime = (int)nUD_AutoResetTime.Value;
            data.IDWord = tB_IDWord.Text;
            data.OnLineWord = tB_OnLineWord.Text;
            data.OffLineWord = tB_OffLineWord.Text;
            data.RemoteKillWord = tB_RemoteKillWord.Text;
            data.Storage1 = tB_Storage1.Text;
            data.Storage2 = tB_Storage2.Text;
            data.Storage3 = tB_Storage3.Text;
            data.Storage4 = tB_Storage4.Text;
            data.Storage5 = tB_Storage5.Text;
            data.Storage6 = tB_Storage6.Text;
            data.Storage7 = tB_Storage7.Text;
            data.Storage8 = tB_Storage8.Text;
            // When the dialog is shown with ShowDialog, setting DialogResult closes it and returns
            // OK to the caller.
            this.DialogResult = DialogResult.OK;
        }
    }
}
