/*
 * A login dialog that takes a trimmed e-mail and checks it with the account service off the UI
 * thread. On success it fills Global's e-mail, user info and CpCode, saves the e-mail to the
 * config file when that file exists, and closes with DialogResult OK. Every other answer shows a
 * warning and leaves the dialog open.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using BgdDown.WebService;
using DevExpress.XtraEditors;

namespace BgdDown
{
    public partial class frmLogin : Form
    {
        public frmLogin(string email)
        {
            InitializeComponent();
            txtEmail.Text = email;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string email = txtEmail.Text.Trim();
            // Input of only spaces trims to empty, so it is stopped here and the service is never
            // called.
            if (email == string.Empty)
            {
                XtraMessageBox.Show("Please enter your e-mail address.", "Login", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtEmail.Focus();
                return;
            }

            UserInfo userInfo = null;
            EmailType emailType;
            using (BgdDownWebServiceSoapClient client = new BgdDownWebServiceSoapClient())
            {
                // Called from the thread pool: on Mono, a blocking call from this UI thread can wait for a
                // reply that is posted back to this same thread, and so time out.
                emailType = Task.Run(() => client.ValidationEmail(email, Global.AgentCode, out userInfo)).GetAwaiter().GetResult();
            }

            // Only Succeed and InfoGap have their own branch; any other EmailType value gets the
            // not-registered message.
            switch (emailType)
            {
                case EmailType.Succeed:
                    Global.Email = email;
                    Global.UserInfo = userInfo;
                    // userInfo is used without a check, so a Succeed answer must come with user
                    // info.
                    Global.CpCode = userInfo.CpCode;
                    // When the config file is missing, nothing is saved and the sign-in still
                    // completes.
                    if (ConfigHelper.ExistsConfig())
                    {
                        ConfigHelper.SaveConfig("UNREADABLE_KEY_3", email);
                    }
                    // Setting DialogResult before Close lets a caller of ShowDialog see the login
                    // as accepted.
                    DialogResult = DialogResult.OK;
                    Close();
                    break;
                case EmailType.InfoGap:
                    XtraMessageBox.Show("This e-mail address has not been validated yet.", "Login", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                default:
                    XtraMessageBox.Show("This e-mail address is not registered.", "Login", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
