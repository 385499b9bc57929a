// SKELETON: placeholder until the real form is written
namespace GardaNo._0
{
    public partial class FormDTMFInfo : System.Windows.Forms.Form
    {
        public FormDTMFInfo(GardaNo._0.Data.DataDTMF d) { }
    }
}
