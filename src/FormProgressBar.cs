/*
 * Reads data from the radio, or writes data to it, over a serial port while showing progress. The
 * Shown handler opens the port and starts WriFreq.DoIt on a background thread. Meanwhile a 100 ms
 * timer copies wriFreq.eepAddr into the bar, whose Maximum is 680. The result is passed back to
 * the UI thread through finish. finish closes the port and either sets DialogResult OK or shows a
 * message and closes the form.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using GardaNo._0.Data;

namespace GardaNo._0
{
    public partial class FormProgressBar : Form
    {
        /// <summary>
        /// Must be set before the form is shown, because the Shown handler reads it.
        /// </summary>
        public String portName = null;
        /// <summary>
        /// After a successful read, this points to the newly read object instead of the one passed
        /// in, so the caller should read it back from here.
        /// </summary>
        public DataApplication appData = null;
        private String lang = null;
        private MySerialPort sp = null;
        private WriFreq wriFreq = null;

        public FormProgressBar(DataApplication data)
        {
            InitializeComponent();
            appData = data;
            lang = Properties.Settings.Default.lang;
        }
        private void FormProgressBar_Shown(object sender, EventArgs e)
        {
            // FormMain names the direction in the title: 写频/Write sends appData, 读频/Read fetches it.
            WRIFREQ_DIR dir = (Text == "写频" || Text == "Write") ? WRIFREQ_DIR.DIR_WRITE : WRIFREQ_DIR.DIR_READ;
            sp = new MySerialPort();
            sp.PortName = portName;
            sp.BaudRate = 9600;
            sp.DataBits = 8;
            sp.Parity = System.IO.Ports.Parity.None;
            sp.StopBits = System.IO.Ports.StopBits.One;
            // If the port cannot be opened, neither the timer nor the worker thread is started.
            // Closing the form then ends ShowDialog with Cancel.
            try
            {
                sp.Open();
            }
            catch
            {
                showMessage("打开端口失败!", "Failed to open the port!");
                Close();
                return;
            }
            wriFreq = new WriFreq(sp, appData, dir);
            timer_Progress.Start();
            Thread thread = new Thread(() =>
            {
                RESULT_STATE result = wriFreq.DoIt();
                // WinForms controls must be touched only on the UI thread, so finish is queued
                // there rather than called from the worker.
                BeginInvoke(new Action(() => finish(dir, result)));
            });
            // As a background thread, it does not keep the process alive if the application exits
            // mid-transfer.
            thread.IsBackground = true;
            thread.Start();
        }
        private void finish(WRIFREQ_DIR dir, RESULT_STATE result)
        {
            timer_Progress.Stop();
            sp.Close();
            switch (result)
            {
                case RESULT_STATE.SUCCESS:
                    if (dir == WRIFREQ_DIR.DIR_READ)
                    {
                        // The fresh data read from the radio has no model; the next write's handshake needs it.
                        wriFreq.bufForData.model = appData.model;
                        appData = wriFreq.bufForData;
                    }
                    // Setting DialogResult closes the modal form. The return skips the Close call
                    // used by the failure cases.
                    DialogResult = DialogResult.OK;
                    return;
                case RESULT_STATE.ILLEAGE_MODEL:
                    showMessage("机型不匹配!", "The model does not match!");
                    break;
                case RESULT_STATE.ILLEGAL_DATA:
                    showMessage("数据错误!", "Illegal data!");
                    break;
                default:
                    showMessage("通信失败!", "Communication failed!");
                    break;
            }
            Close();
        }
        private void showMessage(String chinese, String english)
        {
            if (lang == "Chinese")
            {
                MessageBox.Show(chinese, "提示", MessageBoxButtons.OK);
            }
            else
            {
                MessageBox.Show(english, "Tips", MessageBoxButtons.OK);
            }
        }
        private void timer_Progress_Tick(object sender, EventArgs e)
        {
            // ProgressBar.Value throws above Maximum, so the address is clamped: an eepAddr of 700
            // shows as 680.
            progressBar.Value = Math.Min(wriFreq.eepAddr, progressBar.Maximum);
        }
    }
}
