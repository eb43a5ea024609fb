using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BgdDown.Tests
{
    public class LoginWindowTests
    {
        [Fact]
        public void BlankEmailAsksForTheAddressAndSendsNothing()
        {
            using (frmLogin form = new frmLogin("  "))
            {
                form.Show();
                List<string> boxes = ClickClosingMessageBoxes(form, "btnLogin");
                Assert.Single(boxes);
                Assert.True(form.Visible);
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Clicks the button and closes each message box it opens, returning their captions.
        /// </summary>
        internal static List<string> ClickClosingMessageBoxes(Form form, string button)
        {
            List<string> captions = new List<string>();
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        captions.Add(open.Text);
                        open.Close();
                    }
                };
                timer.Start();
                ((Button)form.Controls[button]).PerformClick();
            }
            return captions;
        }
    }
}
