/*
 * Checks FileTools' save and read against each other. Every property of every channel, of the
 * system section and of the DTMF section gets its own value; the data is saved to a temporary
 * file, read into a fresh object and compared property by property. A file that read cannot use
 * must leave the target at its defaults, and FormMain must not keep such a file's path.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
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
            // The counter runs across all sections, so no value repeats: the first property gets
            // 11, the next 12, and a string property gets text such as "7A13".
            int n = 10;
            foreach (object part in Parts(data))
            {
                foreach (PropertyInfo p in part.GetType().GetProperties())
                {
                    n++;
                    // Every property is taken to be an int or a string; a property of any other
                    // type would get a string, and SetValue would throw ArgumentException.
                    p.SetValue(part, p.PropertyType == typeof(int) ? (object)n : "7A" + n);
                }
            }
            // This is set after the loop so that non-ASCII text and a space go through the file.
            data.dataSysInfor.InsertInfo = "嵌入文字 12";
            return data;
        }

        private static object[] Parts(DataApplication data)
        {
            // Channels fill 0 to 15, system data 16 and DTMF 17; more than 16 channels make CopyTo
            // throw.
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
                        // The message names the property and the part index, 0 to 17, of the first
                        // mismatch.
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
        [InlineData("AT>", "XX>")]                    // no root element: not a settings file
        [InlineData("组呼码=\"\\d+\"", "组呼码=\"x\"")] // a bad number late in the file
        public void ReadLeavesTheDataAsItWasOnAFileItCannotUse(string pattern, string replacement)
        {
            // A good file is altered by regex: every "AT>" becomes "XX>", or every number in a 组呼码
            // attribute becomes "x".
            string path = Saved(Changed());
            File.WriteAllText(path, Regex.Replace(File.ReadAllText(path), pattern, replacement));
            DataApplication data = new DataApplication();

            Assert.False(new FileTools().read(path, data));
            File.Delete(path);

            // The data is compared with fresh defaults, because a failed read must leave none of
            // the file's values behind.
            AssertSame(new DataApplication(), data);
        }

        // File > Open of a file that fails to read, its name typed into Mono's file dialog: Save
        // must not take that file as its own.
        [Fact]
        public void AFileThatFailsToOpenIsNotTheOneSaveWritesTo()
        {
            // GetTempFileName creates an empty file, and the open is expected to fail on it.
            string path = Path.GetTempFileName();
            FormMain formMain = new FormMain();
            Timer actor = new Timer { Interval = 100 };
            actor.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
                if (dialog != null)
                {
                    actor.Stop();
                    Control[] controls = dialog.Controls.Cast<Control>().ToArray();
                    controls.OfType<ComboBox>().First(c => c.Focused || c.ContainsFocus).Text = path;
                    controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                }
            };
            actor.Start();
            Timer closer = MessageBoxes.CloseWhileOpen();
            // The handler shows its dialogs modally, so this call returns only after both timers
            // have acted inside those loops.
            typeof(FormMain).GetMethod("mS_File_Open_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(formMain, new object[] { null, null });
            closer.Stop();
            actor.Stop();
            File.Delete(path);

            // The test expects exactly one message box, for the failed read, and no saved path.
            Assert.Equal(1, MessageBoxes.Closed);
            Assert.Null(typeof(FormMain).GetField("filePath", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(formMain));
        }
    }
}
