// SKELETON: placeholder until the real form is written
namespace GardaNo._0
{
    public partial class FormChannelInfo : System.Windows.Forms.Form
    {
        public static FormChannelInfo getInstance(FormMain f, GardaNo._0.Data.DataChannelInfo[] d) { return new FormChannelInfo(); }
        public System.Windows.Forms.DataGridView dGV = new System.Windows.Forms.DataGridView();
        public void LoadData(GardaNo._0.Data.DataChannelInfo[] d) { }
        public void changeFormLanguage(string lang) { }
    }
}
