/*
 * On load, shows the start time in the top label and writes each command-line argument on its own
 * line in the read-only text box.
 */
using System;
using System.Windows.Forms;

namespace AppShow
{
    public partial class ShowApp : Form
    {
        /// <summary>
        /// GetCommandLineArgs puts the program's own path first, so that path is listed before any
        /// passed arguments.
        /// </summary>
        private string[] args = Environment.GetCommandLineArgs();

        public ShowApp()
        {
            InitializeComponent();
        }
        private void ShowApp_Load(object sender, EventArgs e)
        {
            lblShow.Text = "Started at: " + DateTime.Now.ToString();
            if (args.Length > 0)
            {
                for (var i = 0; i < args.Length; i++)
                {
                    txtParams.AppendText(args[i] + Environment.NewLine);
                }
            }
        }
    }
}
