// SKELETON: placeholder until the real form is written
namespace GardaNo._0
{
    public partial class FormInsetInfo : System.Windows.Forms.Form
    {
        public FormInsetInfo(GardaNo._0.Data.DataSystemInfo d) { }
    }
}
