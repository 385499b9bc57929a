// SKELETON: placeholder until the real form is written
namespace GardaNo._0
{
    public partial class FormProgressBar : System.Windows.Forms.Form
    {
        public string portName;
        public GardaNo._0.Data.DataApplication appData;
        public FormProgressBar(GardaNo._0.Data.DataApplication d) { appData = d; }
    }
}
