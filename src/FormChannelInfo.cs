using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using GardaNo._0.Data;

namespace GardaNo._0
{
    public partial class FormChannelInfo : Form
    {
        private static FormChannelInfo instance = null;
        // The array shown is the caller's own, so edits in the grid and in FormChannelEdit land in
        // the data FormMain holds.
        private DataChannelInfo[] channelData = null;
        private bool mainClosing = false;

        private FormChannelInfo()
        {
            InitializeComponent();
            dGV.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Returns the one channel window, made on the first call as an MDI child of formMain.
        /// </summary>
        public static FormChannelInfo getInstance(FormMain formMain, DataChannelInfo[] dat)
        {
            if (instance == null || instance.IsDisposed)
            {
                instance = new FormChannelInfo();
                instance.MdiParent = formMain;
                instance.LoadData(dat);
            }
            return instance;
        }

        public void LoadData(DataChannelInfo[] dat)
        {
            channelData = dat;
            // Resetting the source makes the grid read the objects again even when the same
            // array comes back from FormChannelEdit.
            dGV.DataSource = null;
            dGV.DataSource = channelData;
        }

        public void changeFormLanguage(string lang)
        {
            CultureInfo culture;
            if (lang == "Chinese")
            {
                culture = new CultureInfo("zh-CN");
            }
            else
            {
                culture = new CultureInfo("en-US");
            }
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormChannelInfo));
            resources.ApplyResources(this, "$this", culture);
            foreach (DataGridViewColumn column in dGV.Columns)
            {
                resources.ApplyResources(column, column.Name, culture);
            }
            // Mono does not repaint the headers when HeaderText changes.
            dGV.Invalidate();
        }

        private void dGV_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                dGV.CurrentCell = null;
                FormChannelEdit formChannelEdit = new FormChannelEdit(channelData, e.RowIndex, this);
                formChannelEdit.ShowDialog();
            }
        }

        private void FormChannelInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The close box only hides the window, so Edit > Channel info shows it again. Closing
            // the main window raises MdiFormClosing first; the Close that FormMain_FormClosing
            // calls afterwards then ends this window too.
            if (e.CloseReason == CloseReason.MdiFormClosing)
            {
                mainClosing = true;
            }
            else if (e.CloseReason == CloseReason.UserClosing && mainClosing == false)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
