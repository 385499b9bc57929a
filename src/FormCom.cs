using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace GardaNo._0
{
    public partial class FormCom : Form
    {
        public String portName = null;

        public FormCom(String portName)
        {
            InitializeComponent();
            this.portName = portName;
            // The list starts at the current port; a port that is no longer present leaves
            // nothing selected.
            cbB_Port.Items.AddRange(SerialPort.GetPortNames());
            cbB_Port.SelectedItem = portName;
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // The choice is kept in the saved settings, which FormMain reads at start.
            portName = cbB_Port.Text;
            Properties.Settings.Default.comPort = portName;
            Properties.Settings.Default.Save();
            this.DialogResult = DialogResult.OK;
        }
    }
}
