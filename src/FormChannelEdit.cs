/*
 * Edits one channel of a shared channel array through a buffer object that the controls are bound
 * to. The constructor copies the chosen channel into the buffer and binds each control to one
 * buffer property, so typing in a control writes straight into the buffer. Leave handlers check
 * the frequency and tone entries and put back the last saved value when an entry is rejected. The
 * SelectedIndexChanged handlers keep the squelch mode consistent with the tone and signaling
 * choices. The add/modify button copies the buffer back into the array and asks the owning grid
 * form to redraw it.
 */
using System;
using System.Windows.Forms;

namespace GardaNo._0
{
    public partial class FormChannelEdit : Form
    {
        /// <summary>
        /// Selects the Chinese or English message text; the constructor replaces this default with
        /// the saved setting.
        /// </summary>
        private string lang = "Chinese";
        /// <summary>
        /// The caller's own array, not a copy, so saveData writes straight into the data the grid
        /// form shows.
        /// </summary>
        private GardaNo._0.Data.DataChannelInfo[] applicationData = null;
        /// <summary>
        /// Edit buffer for the current channel; every control is bound to it, and the array is
        /// untouched until saveData runs.
        /// </summary>
        private GardaNo._0.Data.DataChannelInfo bufForData = new GardaNo._0.Data.DataChannelInfo();
        /// <summary>
        /// Index into applicationData and into the channel combo box items; changed only by the
        /// channel combo box.
        /// </summary>
        private int ID_Channel = 0;
        /// <summary>
        /// Owning grid form, used to clear its current cell and reload its rows after a save.
        /// </summary>
        private FormChannelInfo formData = null;

        /// <summary>
        /// CH must be a valid index both for dat and for cbB_CH.Items, or the first load or the
        /// item lookup throws.
        /// </summary>
        public FormChannelEdit(GardaNo._0.Data.DataChannelInfo[] dat, int CH,FormChannelInfo form)
        {
            InitializeComponent();
            applicationData = dat;
            ID_Channel = CH;
            lang = Properties.Settings.Default.lang;
            // The buffer is filled before the bindings are added, so each control shows the
            // channel's values when it first binds.
            loadData();
            bindingTheContrls();
            cbB_CH.Text = (string)cbB_CH.Items[ID_Channel];
            formData = form;

        }
        /// <summary>
        /// A channel with an empty receive frequency has every other setting switched off; typing a
        /// receive frequency switches them back on. The channel selector and the receive box itself
        /// are never disabled here.
        /// </summary>
        private void enableOrDisableControl()
        {
            bool Enbale = true;
            if (tB_RxFreq.Text == "")
            {
                Enbale = false;
            }
            else
            {
                Enbale = true;
            }
            tB_TxFreq.Enabled = Enbale;
            cbB_SubAudioDecoder.Enabled = Enbale;
            cbB_SubAudioEncoder.Enabled = Enbale;
            cbB_Power.Enabled = Enbale;
            cbB_Band.Enabled = Enbale;
            cbB_ScanAdd.Enabled = Enbale;
            cbB_AutoScan.Enabled = Enbale;
            cbB_Signaling.Enabled = Enbale;
            cbB_PTTID.Enabled = Enbale;
            cbB_Cepstrum.Enabled = Enbale;
            cbB_EscapeNet.Enabled = Enbale;
            cbB_BusyLock.Enabled = Enbale;
            cbB_SQLMode.Enabled = Enbale;
            cbB_Compand.Enabled = Enbale;
            cbB_Scram.Enabled = Enbale;
            cbB_AutoCall.Enabled = Enbale;
        }
        /// <summary>
        /// Runs once the controls exist, so a channel opened with an empty receive frequency starts
        /// with its settings disabled.
        /// </summary>
        private void FormChannelEdit_Load(object sender, EventArgs e)
        {
            enableOrDisableControl();
        }
        /// <summary>
        /// Copies all 17 channel fields one by one into the buffer. Any new field must be added
        /// here, in saveData, bindingTheContrls and updataBingdingData.
        /// </summary>
        private void loadData()
        {
            bufForData.RxFreq = applicationData[ID_Channel].RxFreq;
            bufForData.TxFreq = applicationData[ID_Channel].TxFreq;
            bufForData.RxCtsDcs = applicationData[ID_Channel].RxCtsDcs;
            bufForData.TxCtsDcs = applicationData[ID_Channel].TxCtsDcs;
            bufForData.PowerMode = applicationData[ID_Channel].PowerMode;
            bufForData.BandWide = applicationData[ID_Channel].BandWide;
            bufForData.ScanAdd = applicationData[ID_Channel].ScanAdd;
            bufForData.AutoScan = applicationData[ID_Channel].AutoScan;
            bufForData.OptSignal = applicationData[ID_Channel].OptSignal;
            bufForData.PttID = applicationData[ID_Channel].PttID;
            bufForData.Cepstrum = applicationData[ID_Channel].Cepstrum;
            bufForData.EscapeNet = applicationData[ID_Channel].EscapeNet;
            bufForData.BusyLock = applicationData[ID_Channel].BusyLock;
            bufForData.SqueryMode = applicationData[ID_Channel].SqueryMode;
            bufForData.Compand = applicationData[ID_Channel].Compand;
            bufForData.Scram = applicationData[ID_Channel].Scram;
            bufForData.AutoCall = applicationData[ID_Channel].AutoCall;
        }
        /// <summary>
        /// The reverse of loadData: commits every buffer field to the shared array entry for the
        /// current channel.
        /// </summary>
        private void saveData()
        {
            applicationData[ID_Channel].RxFreq = bufForData.RxFreq;
            applicationData[ID_Channel].TxFreq = bufForData.TxFreq;
            applicationData[ID_Channel].RxCtsDcs = bufForData.RxCtsDcs;
            applicationData[ID_Channel].TxCtsDcs = bufForData.TxCtsDcs;
            applicationData[ID_Channel].PowerMode = bufForData.PowerMode;
            applicationData[ID_Channel].BandWide = bufForData.BandWide;
            applicationData[ID_Channel].ScanAdd = bufForData.ScanAdd;
            applicationData[ID_Channel].AutoScan = bufForData.AutoScan;
            applicationData[ID_Channel].OptSignal = bufForData.OptSignal;
            applicationData[ID_Channel].PttID = bufForData.PttID;
            applicationData[ID_Channel].Cepstrum = bufForData.Cepstrum;
            applicationData[ID_Channel].EscapeNet = bufForData.EscapeNet;
            applicationData[ID_Channel].BusyLock = bufForData.BusyLock;
            applicationData[ID_Channel].SqueryMode = bufForData.SqueryMode;
            applicationData[ID_Channel].Compand = bufForData.Compand;
            applicationData[ID_Channel].Scram = bufForData.Scram;
            applicationData[ID_Channel].AutoCall = bufForData.AutoCall;
        }
        /// <summary>
        /// OnPropertyChanged pushes each control change into the buffer at once, including text set
        /// by code. The frequency and tone boxes bind Text; the other 13 lists bind SelectedIndex,
        /// so those fields hold item positions.
        /// </summary>
        private void bindingTheContrls()
        {
            tB_RxFreq.DataBindings.Add("Text", bufForData, "RxFreq", false, DataSourceUpdateMode.OnPropertyChanged);
            tB_TxFreq.DataBindings.Add("Text", bufForData, "TxFreq", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_SubAudioDecoder.DataBindings.Add("Text", bufForData, "RxCtsDcs", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_SubAudioEncoder.DataBindings.Add("Text", bufForData, "TxCtsDcs", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_Power.DataBindings.Add("SelectedIndex", bufForData, "PowerMode", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_Band.DataBindings.Add("SelectedIndex", bufForData, "BandWide", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_ScanAdd.DataBindings.Add("SelectedIndex", bufForData, "ScanAdd", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_AutoScan.DataBindings.Add("SelectedIndex", bufForData, "AutoScan", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_Signaling.DataBindings.Add("SelectedIndex", bufForData, "OptSignal", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_PTTID.DataBindings.Add("SelectedIndex", bufForData, "PttID", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_Cepstrum.DataBindings.Add("SelectedIndex", bufForData, "Cepstrum", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_EscapeNet.DataBindings.Add("SelectedIndex", bufForData, "EscapeNet", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_BusyLock.DataBindings.Add("SelectedIndex", bufForData, "BusyLock", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_SQLMode.DataBindings.Add("SelectedIndex", bufForData, "SqueryMode", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_Compand.DataBindings.Add("SelectedIndex", bufForData, "Compand", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_Scram.DataBindings.Add("SelectedIndex", bufForData, "Scram", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_AutoCall.DataBindings.Add("SelectedIndex", bufForData, "AutoCall", false, DataSourceUpdateMode.OnPropertyChanged);
        }
        /// <summary>
        /// Index 0 works because bindingTheContrls adds exactly one binding per control. ReadValue
        /// reloads each control from the buffer after loadData has refilled it.
        /// </summary>
        private void updataBingdingData()
        {
            tB_RxFreq.DataBindings[0].ReadValue();
            tB_TxFreq.DataBindings[0].ReadValue();
            cbB_SubAudioDecoder.DataBindings[0].ReadValue();
            cbB_SubAudioEncoder.DataBindings[0].ReadValue();
            cbB_Power.DataBindings[0].ReadValue();
            cbB_Band.DataBindings[0].ReadValue();
            cbB_ScanAdd.DataBindings[0].ReadValue();
            cbB_AutoScan.DataBindings[0].ReadValue();
            cbB_Signaling.DataBindings[0].ReadValue();
            cbB_PTTID.DataBindings[0].ReadValue();
            cbB_Cepstrum.DataBindings[0].ReadValue();
            cbB_EscapeNet.DataBindings[0].ReadValue();
            cbB_BusyLock.DataBindings[0].ReadValue();
            cbB_SQLMode.DataBindings[0].ReadValue();
            cbB_Compand.DataBindings[0].ReadValue();
            cbB_Scram.DataBindings[0].ReadValue();
            cbB_AutoCall.DataBindings[0].ReadValue();
        }

        /// <summary>
        /// Shared by the receive and transmit boxes: a Tag of "1" marks the receive box, and any
        /// other Tag is treated as the transmit box. A rejected entry gets the channel's last saved
        /// value back, not the buffer value.
        /// </summary>
        private void tB_RxFreq_Leave(object sender, EventArgs e)
        {
            // Accepted range in MHz, inclusive at both ends.
            int MaxFreq = 470, MinFreq = 400;
            TextBox tb = (TextBox)sender;
            string n = tb.Text;
            bool onlyOneDot = false;
            bool next = false;
            // Empty text skips every check, leaves next false, and only updates which controls are
            // enabled.
            if (n != "" && n != null)
            {
                foreach (char c in n)
                {
                    switch (c)
                    {
                        case '.':
                            // A second dot is rejected here, before parsing, because it needs its
                            // own message and restore path.
                            if (!onlyOneDot)
                            {
                                onlyOneDot = true;
                            }
                            else
                            {
                                if (lang == "Chinese")
                                {
                                    MessageBox.Show("请输入正确的频率!");
                                }
                                else
                                {
                                    MessageBox.Show("The Frequence's format is error！");
                                }
                                next = false;
                                if ((string)tb.Tag == "1")
                                {
                                    tb.Text = applicationData[ID_Channel].RxFreq;
                                }
                                else
                                {
                                    tb.Text = applicationData[ID_Channel].TxFreq;
                                }
                                return;
                            }
                            break;
                    }
                }
                // Every character has been scanned and at most one dot was found.
                next = true;
            }

            if (next == true)
            {
                double dblStr;
                // TryParse rejects letters and other non-numeric text that the dot scan lets
                // through.
                if (!double.TryParse(n, out dblStr))
                {
                    if (lang == "Chinese")
                    {
                        MessageBox.Show("请输入正确的频率!");
                    }
                    else
                    {
                        MessageBox.Show("The Frequence's format is error！");
                    }
                    if ((string)tb.Tag == "1")
                    {
                        tb.Text = applicationData[ID_Channel].RxFreq;
                    }
                    else
                    {
                        tb.Text = applicationData[ID_Channel].TxFreq;
                    }
                    return;
                }

                // Example: 480 fails against MaxFreq and 399.9 fails against MinFreq; both show
                // the range message and restore the saved value.
                if (dblStr > MaxFreq || dblStr < MinFreq)
                {
                    if (lang == "Chinese")
                    {
                        MessageBox.Show("超出频率范围!\n" + MinFreq + " -- " + MaxFreq + "MHz");
                    }
                    else
                    {
                        MessageBox.Show("Out of the range!\n" + MinFreq + " -- " + MaxFreq + "MHz");
                    }
                    if ((string)tb.Tag == "1")
                    {
                        tb.Text = applicationData[ID_Channel].RxFreq;
                    }
                    else
                    {
                        tb.Text = applicationData[ID_Channel].TxFreq;
                    }
                    return;
                }

                double dFrequence;
                // Pads to nine characters so a dot sits at index 3 and five decimals follow. "433"
                // becomes "433.00000" and "433.1" becomes "433.10000". The insert at index 3 only
                // fires when the text has three or fewer characters.
                if (n.Length < 9)
                {
                    for (int count = n.Length; count < 9; count++)
                    {
                        if (count == 3)
                        {
                            n = n.Insert(count, ".");
                        }
                        else
                        {
                            n = n.Insert(count, "0");
                        }
                    }
                }
                // Scales MHz to units of 10 Hz, so a grid step of 625 is 6.25 kHz and 500 is 5
                // kHz.
                dFrequence = double.Parse(n) * 100000;
                // A value already on either the 6.25 kHz or the 5 kHz grid is kept as typed.
                if ((dFrequence % 625 != 0) && (dFrequence % 500 != 0))
                {
                    short remainder_625 = (short)(dFrequence % 625);
                    short remainder_500 = (short)(dFrequence % 500);
                    short value = 0;
                    // Picks the grid whose remainder is smaller; on a tie the 5 kHz step wins.
                    // Example: 43310700 leaves 75 against 625 and 200 against 500, so 625 is
                    // chosen.
                    if (remainder_625 < remainder_500)
                        value = 625;
                    else
                        value = 500;

                    // Rounds down to a multiple of the chosen step. Continuing the example:
                    // 43310700 / 625 gives 69297, times 625 is 43310625, which is 433.10625 MHz.
                    int timesFreq = (int)(dFrequence / value);
                    dFrequence = timesFreq * value;
                    dFrequence /= 100000;
                    n = dFrequence.ToString();
                    for (int count = n.Length; count < 9; count++)
                    {
                        if (count == 3)
                        {
                            n = n.Insert(count, ".");
                        }
                        else
                        {
                            n = n.Insert(count, "0");
                        }
                    }
                }
                // An accepted receive frequency is also copied to the transmit box, and through
                // its binding into the buffer's TxFreq.
                if ((string)tb.Tag == "1")
                {
                    tb.Text = n;
                    tB_TxFreq.Text = n;
                }
                else
                {
                    tb.Text = n;
                }
            }
            // Runs on every exit path that does not return early, including empty text.
            enableOrDisableControl();
        }
        /// <summary>
        /// who is the combo box Tag: "1" is the decoder, which sets both tones; any other Tag sets
        /// only the transmit tone.
        /// </summary>
        private void UpdateCTSCDS(int rowIndex, string who, string value)
        {
            if (who == "1")
            {
                bufForData.RxCtsDcs = value;
                bufForData.TxCtsDcs = value;
                // Squelch mode comes from the tone and the signaling choice: no tone and no
                // signaling gives 0, no tone with signaling gives 2, a tone with signaling gives
                // 4, and a tone alone gives 1.
                if (value == "OFF" && bufForData.OptSignal == 0)
                {
                    bufForData.SqueryMode = 0;
                }
                else if (value == "OFF")
                {
                    bufForData.SqueryMode = 2;
                }
                else
                {
                    if (bufForData.OptSignal != 0)
                    {
                        bufForData.SqueryMode = 4;
                    }
                    else
                    {
                        bufForData.SqueryMode = 1;
                    }
                }
                cbB_SubAudioDecoder.Text = value;
                cbB_SubAudioEncoder.Text = value;
                // The mode is shown by item position, so cbB_SQLMode must have at least five
                // items.
                cbB_SQLMode.Text = cbB_SQLMode.Items[bufForData.SqueryMode].ToString();
            }
            else
            {
                // Changing the encoder leaves the receive tone and the squelch mode as they were.
                bufForData.TxCtsDcs = value;
                cbB_SubAudioEncoder.Text = value;
            }
        }
        /// <summary>
        /// Shared by the decoder and encoder boxes and told apart by Tag, as in UpdateCTSCDS. The
        /// entry is accepted as a list item, as a typed DCS code, or as a typed CTCSS number.
        /// </summary>
        private void cbB_SubAudioDecoder_Leave(object sender, EventArgs e)
        {
            //判断是哪一种数值CTCSS(63.0-255.0)还是DCS(023-754)
            ComboBox comboBox = (ComboBox)sender;
            string value = comboBox.Text.ToUpper();
            // Upper-casing first lets "d023n" match a list entry such as "D023N".
            int index = comboBox.Items.IndexOf(value);
            if (index == -1)
            {
                //不在列表里面,要么输入的Double的数，要么输入的是DCS。
                double CTCSSValue = 0;
                // A typed DCS code is 'D', three octal digits and 'I' or 'N'. "D023N" is accepted,
                // "D089N" fails on the 8, and nothing after index 4 is checked.
                if ((value.Length >= 5) && value[0] == 'D')//为DCS
                {
                    if (value[1] >= '0' && value[1] <= '7')
                    {
                        if (value[2] >= '0' && value[2] <= '7')
                        {
                            if (value[3] >= '0' && value[3] <= '7')
                            {
                                if (value[4] == 'I' || value[4] == 'N')
                                {
                                    UpdateCTSCDS(ID_Channel, (string)comboBox.Tag, value);
                                    return;
                                }
                            }
                        }

                    }
                    // Reached when the text starts with 'D' and has at least five characters but
                    // the code pattern fails; the saved tone is put back.
                    if ((string)comboBox.Tag == "1")
                    {
                        comboBox.Text = applicationData[ID_Channel].RxCtsDcs;
                    }
                    else
                    {
                        comboBox.Text = applicationData[ID_Channel].TxCtsDcs;
                    }
                }
                else
                {
                    try
                    {
                        // Any text that is not a DCS code is parsed as a number. A parse failure
                        // goes to the catch and restores the saved tone.
                        CTCSSValue = double.Parse(value);
                        if (CTCSSValue >= 63 && CTCSSValue <= 255)
                        {
                            string CtcssStr = CTCSSValue.ToString();
                            // Formats the tone to exactly one decimal: "100" becomes "100.0",
                            // "88.5" stays as it is, and "123.45" becomes "123.4".
                            int index2 = CtcssStr.IndexOf('.');
                            if (index2 == -1)
                            {
                                CtcssStr += ".0";
                            }
                            else if (index2 == CtcssStr.Length - 1)
                            {
                                CtcssStr += "0";
                            }
                            else
                            {
                                if (index2 == CtcssStr.Length - 2)
                                {
                                }
                                else
                                {
                                    // Drops everything after the first decimal digit, so extra
                                    // digits are cut off, not rounded: for "123.45" the dot is at
                                    // 3 and the remove starts at 5 with count 1.
                                    CtcssStr = CtcssStr.Remove(index2 + 2, CtcssStr.Length - 1 - (index2 + 1));
                                }
                            }
                            UpdateCTSCDS(ID_Channel, (string)comboBox.Tag, CtcssStr);
                        }
                        else
                        {
                            // A number outside 63 to 255 puts back the saved tone without a
                            // message.
                            if ((string)comboBox.Tag == "1")
                            {
                                comboBox.Text = applicationData[ID_Channel].RxCtsDcs;
                            }
                            else
                            {
                                comboBox.Text = applicationData[ID_Channel].TxCtsDcs;
                            }
                        }
                    }
                    catch
                    {
                        // Restores the saved value for whichever box raised the event, chosen by
                        // its Tag.
                        if ((string)comboBox.Tag == "1")
                        {
                            comboBox.Text = applicationData[ID_Channel].RxCtsDcs;
                        }
                        else
                        {
                            comboBox.Text = applicationData[ID_Channel].TxCtsDcs;
                        }
                    }
                }

            }
            else
            {
                // A list entry is passed on in upper case, exactly as matched.
                UpdateCTSCDS(ID_Channel, (string)comboBox.Tag, value);
            }
        }

        /// <summary>
        /// Switching channels reloads the buffer from the array, so unsaved edits to the previous
        /// channel are dropped.
        /// </summary>
        private void cbB_CH_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbx = (ComboBox)sender;

            ID_Channel = cbx.SelectedIndex;
            loadData();
            // The buffer object stays the same while its contents change, so the controls have to
            // be refreshed from it by hand.
            updataBingdingData();
            enableOrDisableControl();
        }

        /// <summary>
        /// Enter acts as Tab, so focus moves on and the Leave checks above run on the box just
        /// left.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Commits the buffer, then has the grid form rebuild its rows from the same array.
        /// </summary>
        private void btn_AddModify_Click(object sender, EventArgs e)
        {
            //formMain加载信道信息
            formData.dGV.CurrentCell = null;
            // Runs after the grid's current cell is cleared and before LoadData, so the reload
            // shows the committed values.
            saveData();
            formData.LoadData(applicationData);
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Only index 2 has a rule: it needs a receive tone. Indexes 0 and 1 are always accepted.
        /// </summary>
        private void cbB_BusyLock_SelectedIndexChanged(object sender, EventArgs e)
        {
            //忙锁
            switch (cbB_BusyLock.SelectedIndex)
            {
                case 0://OFF
                    break;
                case 1:
                    break;
                case 2://Tx Only
                    // Reads the decoder box text, not the buffer, so the check follows what the
                    // user currently sees.
                    if (cbB_SubAudioDecoder.Text == "OFF")
                    {
                        if (lang == "Chinese")
                        {
                            MessageBox.Show("只有信道设置接收哑音时，才允许设置该功能!", "警告", MessageBoxButtons.OK);
                        }
                        else
                        {
                            MessageBox.Show("Please set the CTSSS/DCS Decoder before you do it!", "Warning", MessageBoxButtons.OK);
                        }
                        // Reverts both the list and the buffer to the saved value; any earlier
                        // unsaved busy-lock change is lost as well.
                        cbB_BusyLock.Text = cbB_BusyLock.Items[applicationData[ID_Channel].BusyLock].ToString();
                        bufForData.BusyLock = applicationData[ID_Channel].BusyLock;

                    }
                    break;
            }
        }

        /// <summary>
        /// Each mode needs the settings it relies on, the same pairs that UpdateCTSCDS and the
        /// signaling handler produce. Mode 1 needs a receive tone, 2 needs signaling, 3 needs
        /// either one, and 4 needs both.
        /// </summary>
        private void cbB_SQLMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            //门禁模式
            switch (cbB_SQLMode.SelectedIndex)
            {
                case 0://CAR
                    break;
                case 1://CTC/DCS
                    // A rejected choice reverts to the channel's saved mode in both the list and
                    // the buffer.
                    if (cbB_SubAudioDecoder.Text == "OFF")
                    {
                        if (lang == "Chinese")
                        {
                            MessageBox.Show("只有信道设置接收哑音时，才允许设置该功能!", "警告", MessageBoxButtons.OK);
                        }
                        else
                        {
                            MessageBox.Show("Please set the CTSSS/DCS Decoder before you do it!", "Warning", MessageBoxButtons.OK);
                        }
                        cbB_SQLMode.Text = cbB_SQLMode.Items[applicationData[ID_Channel].SqueryMode].ToString();
                        bufForData.SqueryMode = applicationData[ID_Channel].SqueryMode;
                    }
                    break;
                case 2://Code
                    // Signaling item 0 is taken as no signaling, the same meaning OptSignal 0 has
                    // in UpdateCTSCDS.
                    if (cbB_Signaling.SelectedIndex == 0)
                    {
                        if (lang == "Chinese")
                        {
                            MessageBox.Show("只有信道设置信令时，才允许设置该功能!", "警告", MessageBoxButtons.OK);
                        }
                        else
                        {
                            MessageBox.Show("Please set the Signal before you do it!", "Warning", MessageBoxButtons.OK);
                        }
                        cbB_SQLMode.Text = cbB_SQLMode.Items[applicationData[ID_Channel].SqueryMode].ToString();
                        bufForData.SqueryMode = applicationData[ID_Channel].SqueryMode;
                    }
                    break;
                case 3://Code + CTC/DCS
                    // Fails only when both are missing, because mode 3 accepts either one.
                    if (cbB_Signaling.SelectedIndex == 0 && cbB_SubAudioDecoder.Text == "OFF")
                    {
                        if (lang == "Chinese")
                        {
                            MessageBox.Show("只有信道设置接收亚音或者信令时，才允许设置该功能!", "警告", MessageBoxButtons.OK);
                        }
                        else
                        {
                            MessageBox.Show("Please set the CTSSS/DCS Decoder Or Signal before you do it!", "Warning", MessageBoxButtons.OK);
                        }
                        cbB_SQLMode.Text = cbB_SQLMode.Items[applicationData[ID_Channel].SqueryMode].ToString();
                        bufForData.SqueryMode = applicationData[ID_Channel].SqueryMode;
                    }
                    break;
                case 4://Code + CTC/DCS
                    // Fails when either one is missing, because mode 4 needs both.
                    if (cbB_Signaling.SelectedIndex == 0 || cbB_SubAudioDecoder.Text == "OFF")
                    {
                        if (lang == "Chinese")
                        {
                            MessageBox.Show("只有信道设置接收亚音与信令时，才允许设置该功能!", "警告", MessageBoxButtons.OK);
                        }
                        else
                        {
                            MessageBox.Show("Please set the CTSSS/DCS Decoder And Signal before you do it!", "Warning", MessageBoxButtons.OK);
                        }
                        cbB_SQLMode.Text = cbB_SQLMode.Items[applicationData[ID_Channel].SqueryMode].ToString();
                        bufForData.SqueryMode = applicationData[ID_Channel].SqueryMode;
                    }
                    break;
            }
        }
        private void cbB_Signaling_SelectedIndexChanged(object sender, EventArgs e)
        {
            //信令
            int opt = cbB_Signaling.Items.IndexOf(cbB_Signaling.Text);
            // The position is taken from the text so the stored value matches the item the box
            // shows.
            bufForData.OptSignal = opt;
            // Same table as UpdateCTSCDS with roles swapped: no signaling and no tone gives 0, a
            // tone only gives 1, signaling with a tone gives 4, and signaling only gives 2.
            if (opt == 0 && bufForData.RxCtsDcs == "OFF")
            {
                bufForData.SqueryMode = 0;
            }
            else if (opt == 0)
            {
                bufForData.SqueryMode = 1;
            }
            else
            {
                if (bufForData.RxCtsDcs != "OFF")
                {
                    bufForData.SqueryMode = 4;
                }
                else
                {
                    bufForData.SqueryMode = 2;
                }
            }
            // Both boxes are reset from the buffer so the shown text matches the stored positions.
            cbB_SQLMode.Text = cbB_SQLMode.Items[bufForData.SqueryMode].ToString();
            cbB_Signaling.Text = cbB_Signaling.Items[bufForData.OptSignal].ToString();
        }
    }
}
