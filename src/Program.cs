/*
 * Runs the main form on a single-threaded apartment until it closes.
 */
using System;
using System.Windows.Forms;

namespace LM49560
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
