using System.Linq;
using System.Windows.Forms;

namespace GardaNo._0.Tests
{
    static class MessageBoxes
    {
        public static int Closed;

        // A message box is modal under Mono and would block a test: this timer closes every one
        // that opens, counting them in Closed, until it is stopped.
        public static Timer CloseWhileOpen()
        {
            Closed = 0;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.GetType().Name.Contains("MessageBox"))
                    {
                        form.Close();
                        Closed++;
                    }
                }
            };
            timer.Start();
            return timer;
        }
    }
}
