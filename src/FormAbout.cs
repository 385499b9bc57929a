using System.Windows.Forms;
using GardaNo._0.Data;

namespace GardaNo._0
{
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            InitializeComponent();
            // The resources give "版本: " or "Version: "; the number comes from the data classes.
            label_Version.Text = label_Version.Text + new DataApplication().softWareVersion;
        }
    }
}
