using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace GardaNo._0
{
    public partial class FormWelcom : Form
    {
        private String lang = null;

        public FormWelcom()
        {
            lang = Properties.Settings.Default.lang;
            // FormMain shows this before it applies the chosen language, so the texts take it here.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(lang == "Chinese" ? "zh-CN" : "en-US");
            InitializeComponent();
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // Only Yes lets FormMain start; Cancel or closing the window ends the program.
            if (tB_PassWord.Text == Properties.Settings.Default.passWord)
            {
                this.DialogResult = DialogResult.Yes;
            }
            else
            {
                if (lang == "Chinese")
                {
                    MessageBox.Show("密码错误!", "提示", MessageBoxButtons.OK);
                }
                else
                {
                    MessageBox.Show("Wrong password!", "Tips", MessageBoxButtons.OK);
                }
                tB_PassWord.Text = "";
                tB_PassWord.Focus();
            }
        }
    }
}
