using System;
using System.Windows.Forms;

namespace GardaNo._0
{
    public partial class FormModifyMM : Form
    {
        private String lang = null;

        public FormModifyMM()
        {
            InitializeComponent();
            lang = Properties.Settings.Default.lang;
            // With no password set there is no old one to type; the empty box then matches.
            tB_Old.Enabled = (Properties.Settings.Default.passWord.Equals("") == false);
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // A refused change leaves the dialog open so the user can correct it.
            if (tB_Old.Text != Properties.Settings.Default.passWord)
            {
                if (lang == "Chinese")
                {
                    MessageBox.Show("旧密码错误!", "提示", MessageBoxButtons.OK);
                }
                else
                {
                    MessageBox.Show("The old password is wrong!", "Tips", MessageBoxButtons.OK);
                }
                return;
            }
            if (tB_New.Text != tB_Confirm.Text)
            {
                if (lang == "Chinese")
                {
                    MessageBox.Show("两次输入的新密码不一致!", "提示", MessageBoxButtons.OK);
                }
                else
                {
                    MessageBox.Show("The new passwords do not match!", "Tips", MessageBoxButtons.OK);
                }
                return;
            }
            // An empty new password removes the password, so the next start skips FormWelcom.
            Properties.Settings.Default.passWord = tB_New.Text;
            Properties.Settings.Default.Save();
            this.DialogResult = DialogResult.OK;
        }
    }
}
