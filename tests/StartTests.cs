using System.Reflection;
using GardaNo._0.Data;
using Xunit;

namespace GardaNo._0.Tests
{
    public class StartTests
    {
        [Fact]
        public void FormMainTakesTheModelFromSettingXml()
        {
            FormMain form = new FormMain();
            MethodInfo getSettingFile = typeof(FormMain).GetMethod("getSettingFile", BindingFlags.NonPublic | BindingFlags.Instance);
            Assert.True((bool)getSettingFile.Invoke(form, null));
            DataApplication data = (DataApplication)typeof(FormMain).GetField("dataApplication", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Assert.Equal("GN-16", data.model);
        }
    }
}
