// SKELETON: placeholder until the real form is written
namespace GardaNo._0
{
    public partial class FormCom : System.Windows.Forms.Form
    {
        public string portName;
        public FormCom(string p) { portName = p; }
    }
}
