// SKELETON: placeholder until the real form is written
namespace GardaNo._0
{
    public partial class FormAbout : System.Windows.Forms.Form
    {
        
    }
}
