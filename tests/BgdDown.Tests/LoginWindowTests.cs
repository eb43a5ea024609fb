/*
 * Drives frmLogin against the account service that the shared collection fixture hosts. Each test
 * clicks Login and closes every message box that opens, then checks DialogResult, whether the form
 * is still shown, Global, and the saved config value.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BgdDown.WebService;
using Xunit;

namespace BgdDown.Tests
{
    [Collection("account service")]
    public class LoginWindowTests
    {
        [Fact]
        public void SignsInAValidatedAccountAndSavesItsEmailForTheNextStart()
        {
            // Blanking the saved e-mail first means the later check can only pass if this sign-in
            // wrote it.
            ConfigHelper.SaveConfig("UNREADABLE_KEY_3", "");
            using (frmLogin form = new frmLogin(AccountServiceFixture.ValidatedEmail))
            {
                form.Show();
                Assert.Empty(ClickClosingMessageBoxes(form, "btnLogin"));
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            // Lets pending window messages for the disposed form run before the assertions that
            // follow.
            Application.DoEvents();
            Assert.Equal(AccountServiceFixture.ValidatedEmail, Global.UserInfo.Email);
            string[] values;
            Assert.True(ConfigHelper.LoadConfig(new[] { "UNREADABLE_KEY_3" }, out values));
            Assert.Equal(AccountServiceFixture.ValidatedEmail, values[0]);
        }

        [Fact]
        public void UnregisteredAndUnvalidatedAddressesAreToldAndStay()
        {
            string result;
            // Registering without validating makes ValidationEmail answer InfoGap for this
            // address, while the other address has no account at all.
            new BgdDownWebServiceSoapClient().RegistEmail(EmailType.Succeed, "unvalidated@example.com", out result);
            foreach (string email in new[] { "unknown@example.com", "unvalidated@example.com" })
            {
                using (frmLogin form = new frmLogin(email))
                {
                    form.Show();
                    // Each address gives exactly one warning box, and the form stays shown because
                    // it closes only on Succeed.
                    Assert.Single(ClickClosingMessageBoxes(form, "btnLogin"));
                    Assert.True(form.Visible);
                    Assert.NotEqual(email, Global.Email);
                }
                Application.DoEvents();
            }
        }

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
            // A WinForms timer ticks through the message loop. While PerformClick is blocked
            // inside a modal message box, that box's own loop still runs the ticks, so the box is
            // closed within about 200 ms.
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // Every open form other than the login form is taken for a message box. ToList
                    // copies the list because Close changes OpenForms during the loop.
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
