/*
 * Starts the Windows Forms message loop with a ShowApp window as its main form.
 */
using System;
using System.Windows.Forms;

namespace AppShow
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new ShowApp());
        }
    }
}
