using System;
using System.Windows.Forms;

namespace BgdDown
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            string strRunFlag;
            string strEmail;
            string strAgentCode;
            string[] savedContent;

            try
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("UNREADABLE_CULTURE");
            }
            catch (System.Globalization.CultureNotFoundException)
            {
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            strRunFlag = string.Empty;
            strAgentCode = string.Empty;
            strEmail = string.Empty;

            if (ConfigHelper.ExistsConfig())
            {
                if (ConfigHelper.LoadConfig(new[] { "UNREADABLE_KEY_1" }, out savedContent))
                {
                    strRunFlag = savedContent[0];
                }

                ConfigHelper.SaveConfig("UNREADABLE_KEY_1", "UNREADABLE_VALUE_1");
            }

            if (strRunFlag != "UNREADABLE_VALUE_2")
            {
                var bRunning = System.Diagnostics.Process.GetProcessesByName(System.Diagnostics.Process.GetCurrentProcess().ProcessName).Length > 1;
                if (bRunning)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("UNREADABLE_MESSAGE", "UNREADABLE_CAPTION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }

            if (ConfigHelper.ExistsConfig())
            {
                if (ConfigHelper.LoadConfig(new[] { "UNREADABLE_KEY_2", "UNREADABLE_KEY_3" }, out savedContent))
                {
                    strAgentCode = savedContent[0];
                    strEmail = savedContent[1];
                }
                else
                {
                    ConfigHelper.SaveConfig("UNREADABLE_KEY_2", "");
                    ConfigHelper.SaveConfig("UNREADABLE_KEY_3", "");
                }
            }

            Global.AgentCode = strAgentCode;

            if (strEmail == string.Empty)
            {
                var registryHelper = new RegistryHelper();
                strEmail = registryHelper.getEmail();

                if (strEmail != string.Empty)
                {
                    registryHelper.setEmail("");
                    registryHelper.setCpcode("");

                    if (ConfigHelper.ExistsConfig())
                    {
                        ConfigHelper.SaveConfig("UNREADABLE_KEY_3", strEmail);
                    }
                }
            }

            Application.Run(new frmLogin(strEmail));
        }
    }
}
namespace BgdDown.Properties
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        private static object resourceMan;
        private static object resourceCulture;

        internal Resources()
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
            return null;
            }
        }

        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
            return null;
            }
            set
            {
            }
        }
        internal static System.Drawing.Bitmap apply_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap cancel_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap chartsrotate_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap chartsrotate_32x32
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap clear_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap download_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap drilldown_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap drilldownonarguments_chart_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap drilldownonarguments_chart_32x32
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap drilldownonarguments_pie_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap drilldownonarguments_pie_32x32
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap edittask_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap export_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap export_32x32
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap exporttotxt_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap exporttotxt_32x32
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap exporttoxls_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap exporttoxls_32x32
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap navigationbar_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap newmail_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap pagemargins_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap piestyledonut_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap piestyledonut_32x32
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap piestylepie_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap piestylepie_32x32
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap print_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap redo_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap redo_32x32
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap refresh_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap saveto_16x16
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap saveto_32x32
        {
            get
            {
    return null;
            }
        }
        internal static System.Drawing.Bitmap viewonweb_16x16
        {
            get
            {
    return null;
            }
        }
    }
}
