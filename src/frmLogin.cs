using System;
using System.Windows.Forms;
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
            if (email == string.Empty)
            {
                XtraMessageBox.Show("Please enter your e-mail address.", "Login", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtEmail.Focus();
                return;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
