/*
 * Starts the Windows Forms application on a single-threaded apartment thread and runs the menu
 * form until it closes.
 */
using System;
using System.Windows.Forms;

namespace prj_wfrm_centreCall_tickets
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMenu());
        }
    }
}
