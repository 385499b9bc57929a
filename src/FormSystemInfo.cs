// SKELETON: placeholder until the real form is written
namespace GardaNo._0
{
    public partial class FormSystemInfo : System.Windows.Forms.Form
    {
        public FormSystemInfo(GardaNo._0.Data.DataSystemInfo d) { }
    }
}
