using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using GardaNo._0.Data;
using Xunit;

namespace GardaNo._0.Tests
{
    public class FileToolsTests
    {
        // SideTone and ListForScan have no place in the file format.
        private static readonly string[] notInFile = { "SideTone", "ListForScan" };

        // Gives every property of every section its own value, unlike any default.
        private static DataApplication Changed()
        {
            DataApplication data = new DataApplication();
            int n = 10;
            foreach (object part in Parts(data))
            {
                foreach (PropertyInfo p in part.GetType().GetProperties())
                {
                    n++;
                    p.SetValue(part, p.PropertyType == typeof(int) ? (object)n : "7A" + n);
                }
            }
            data.dataSysInfor.InsertInfo = "嵌入文字 12";
            return data;
        }

        private static object[] Parts(DataApplication data)
        {
            object[] parts = new object[18];
            data.dataChannelInfor.CopyTo(parts, 0);
            parts[16] = data.dataSysInfor;
            parts[17] = data.dataDtmf;
            return parts;
        }

        private static void AssertSame(DataApplication expected, DataApplication actual, params string[] skip)
        {
            object[] e = Parts(expected), a = Parts(actual);
            for (int i = 0; i < e.Length; i++)
            {
                foreach (PropertyInfo p in e[i].GetType().GetProperties())
                {
                    if (System.Array.IndexOf(skip, p.Name) < 0)
                    {
                        Assert.True(Equals(p.GetValue(e[i]), p.GetValue(a[i])), p.Name + " of part " + i);
                    }
                }
            }
        }

        private static string Saved(DataApplication data)
        {
            string path = Path.GetTempFileName();
            using (FileStream stream = new FileStream(path, FileMode.Create))
            {
                Assert.True(new FileTools().save(stream, data));
            }
            return path;
        }

        [Fact]
        public void SaveThenOpenGivesBackEverySectionWithTheInsertText()
        {
            DataApplication saved = Changed();
            string path = Saved(saved);
            DataApplication opened = new DataApplication();

            Assert.True(new FileTools().read(path, opened));
            File.Delete(path);

            AssertSame(saved, opened, notInFile);
        }

        [Theory]
        [InlineData("AT>", "XX>", true)]                    // no root element: read says true but copies nothing
        [InlineData("组呼码=\"\\d+\"", "组呼码=\"x\"", false)] // a bad number late in the file
        public void ReadLeavesTheDataAsItWasOnAFileItCannotUse(string pattern, string replacement, bool result)
        {
            string path = Saved(Changed());
            File.WriteAllText(path, Regex.Replace(File.ReadAllText(path), pattern, replacement));
            DataApplication data = new DataApplication();

            Assert.Equal(result, new FileTools().read(path, data));
            File.Delete(path);

            AssertSame(new DataApplication(), data);
        }
    }
}
