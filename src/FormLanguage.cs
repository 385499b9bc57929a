/*
 * Lets the user choose Chinese or English and saves the choice. Any saved value other than
 * "Chinese" shows as English.
 */
using System;
using System.Windows.Forms;

namespace GardaNo._0
{
    public partial class FormLanguage : Form
    {
        public FormLanguage()
        {
            InitializeComponent();
            if (Properties.Settings.Default.lang == "Chinese")
            {
                rB_Chinese.Checked = true;
            }
            else
            {
                rB_English.Checked = true;
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // FormMain compares the saved value with its own and redraws itself when they differ.
            if (rB_Chinese.Checked == true)
            {
                Properties.Settings.Default.lang = "Chinese";
            }
            else
            {
                Properties.Settings.Default.lang = "English";
            }
            // Persists the setting, so the choice is still there after the program restarts.
            Properties.Settings.Default.Save();
            this.DialogResult = DialogResult.OK;
        }
    }
}
