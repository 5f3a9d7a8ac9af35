/*
 * Starts the WinForms app by running a Simulating form.
 */
using System;
using System.Windows.Forms;

namespace Genes3
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Simulating());
        }
    }
}
