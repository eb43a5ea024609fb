/*
 * Stand-in for DevExpress's XtraEditors library, which no package registry here serves.
 * It holds only the member that BgdDown calls, and hands it on to the standard WinForms MessageBox.
 */
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
