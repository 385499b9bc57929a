using System;
using System.Windows.Forms;
using GardaNo._0.Data;

namespace GardaNo._0
{
    public partial class FormInsetInfo : Form
    {
        private DataSystemInfo data = null;

        /// <summary>
        /// Edits dat.InsertInfo in place. setInsertData packs the text into 24 bytes of UTF-16,
        /// so the box takes at most 12 characters.
        /// </summary>
        public FormInsetInfo(DataSystemInfo dat)
        {
            InitializeComponent();
            data = dat;
            tB_InsertInfo.Text = data.InsertInfo;
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            data.InsertInfo = tB_InsertInfo.Text;
        }
    }
}
