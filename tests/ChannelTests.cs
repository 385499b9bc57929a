/*
 * Drives the channel editor and channel grid through their private controls, which are fetched by
 * reflection. Text is typed by setting Text and raising Leave, and buttons are clicked with
 * PerformClick. The tests check that Add/Modify writes to both the channel array and the grid row,
 * and how the frequency and tone boxes normalise, snap or restore what is typed.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using GardaNo._0.Data;
using Xunit;

namespace GardaNo._0.Tests
{
    public class ChannelTests
    {
        private static T Get<T>(object form, string name)
        {
            // A misspelt field name makes GetField return null, and GetValue then throws
            // NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Raises Leave through the control, so the handler registered in the designer runs.
        private static void Leave(Control control, string text)
        {
            // Text is set before OnLeave so the Leave handlers see the typed value; OnLeave is
            // protected, so it is called by reflection.
            control.Text = text;
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static FormChannelEdit OpenEditor(DataChannelInfo[] channels, int row)
        {
            // The channel window is used only by Add/Modify, which these tests don't click.
            FormChannelEdit edit = new FormChannelEdit(channels, row, null);
            edit.Show();
            return edit;
        }

        [Fact]
        public void AddModifyWritesTheEditorsValuesIntoTheArrayAndTheGrid()
        {
            // The grid is FormMain's own FormChannelInfo, read from its private field; LoadData
            // gives one row per channel, 16 by default.
            FormMain main = new FormMain();
            FormChannelInfo info = Get<FormChannelInfo>(main, "instanceFormChInfo");
            DataChannelInfo[] channels = new DataApplication().dataChannelInfor;
            info.LoadData(channels);
            Assert.Equal(16, info.dGV.Rows.Count);

            // Unlike OpenEditor, this passes the grid, so Add/Modify has a row to update.
            FormChannelEdit edit = new FormChannelEdit(channels, 2, info);
            edit.Show();
            Leave(Get<TextBox>(edit, "tB_RxFreq"), "435.1");
            Get<ComboBox>(edit, "cbB_Power").SelectedIndex = 1;
            Get<Button>(edit, "btn_AddModify").PerformClick();

            // TxFreq holds the receive value because leaving the receive box copies it, padded to
            // five decimals, into the transmit box.
            Assert.Equal("435.10000", channels[2].TxFreq);
            Assert.Equal(1, channels[2].PowerMode);
            Assert.Equal("435.10000", info.dGV.Rows[2].Cells["col_RxFreq"].Value);
            Assert.Equal(1, info.dGV.Rows[2].Cells["col_PowerMode"].Value);
            edit.Close();
            main.Dispose();
        }

        [Fact]
        public void FrequencyIsPaddedSnappedToTheRasterOrRefused()
        {
            DataChannelInfo[] channels = new DataApplication().dataChannelInfor;
            channels[0].RxFreq = "430.00000";
            channels[0].TxFreq = "430.00000";
            FormChannelEdit edit = OpenEditor(channels, 0);
            TextBox rx = Get<TextBox>(edit, "tB_RxFreq");
            TextBox tx = Get<TextBox>(edit, "tB_TxFreq");

            Leave(rx, "435.1");
            Assert.Equal("435.10000", rx.Text);
            Assert.Equal("435.10000", tx.Text);
            // Worked values: 435.1234 comes back as 435.12000 and 435.0063 as 435.00625, each put
            // on a raster rather than kept as typed.
            Leave(rx, "435.1234");
            Assert.Equal("435.12000", rx.Text);
            Leave(rx, "435.0063");
            Assert.Equal("435.00625", rx.Text);
            Leave(tx, "440.1");
            Assert.Equal("440.10000", tx.Text);
            Assert.Equal("435.00625", rx.Text);

            Timer timer = MessageBoxes.CloseWhileOpen();
            // 480 is refused and the box goes back to 430.00000. That is the value still stored in
            // channels[0], not the 435.00625 last shown, because Add/Modify was never clicked.
            Leave(rx, "480");
            Assert.Equal("430.00000", rx.Text);
            Leave(rx, "43a");
            timer.Stop();
            Assert.Equal("430.00000", rx.Text);
            edit.Close();
        }

        [Fact]
        public void ToneIsTakenFromTheListOrTypedOrRestored()
        {
            DataChannelInfo[] channels = new DataApplication().dataChannelInfor;
            channels[0].RxFreq = "430.00000";
            channels[0].RxCtsDcs = "67.0";
            FormChannelEdit edit = OpenEditor(channels, 0);
            ComboBox decoder = Get<ComboBox>(edit, "cbB_SubAudioDecoder");
            ComboBox encoder = Get<ComboBox>(edit, "cbB_SubAudioEncoder");
            Assert.Equal(251, decoder.Items.Count);

            Leave(decoder, "88.5");
            Assert.Equal("88.5", encoder.Text);
            Leave(encoder, "d017i");
            Assert.Equal("D017I", encoder.Text);
            Assert.Equal("88.5", decoder.Text);
            // A whole number gets one decimal: 72 becomes 72.0.
            Leave(decoder, "72");
            Assert.Equal("72.0", decoder.Text);

            // D9, D023X and 300 are each refused, and each restores the stored 67.0 rather than
            // the 72.0 last shown.
            Leave(decoder, "D9");
            Assert.Equal("67.0", decoder.Text);
            Leave(decoder, "D023X");
            Assert.Equal("67.0", decoder.Text);
            Leave(decoder, "300");
            Assert.Equal("67.0", decoder.Text);
            edit.Close();
        }
    }
}
