using System;
using System.Windows.Forms;

namespace Security
{
    static class Program
    {
        /// <summary>
        /// Shows the main menus of parts 002, 007, 009 and 012, then runs 004's menu; closing it
        /// ends the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new WindowsFormsApplication1.Form1().Show();
            new CSI_Algoritmi.frmMain().Show();
            new Laborator1.Form1().Show();
            new Tema2.Form1().Show();
            Application.Run(new Caesar.Form1());
        }
    }
}
