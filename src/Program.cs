/*
 * Entry point that runs Form1 as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace MW2_CFG_Menu_Maker_V3
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
