/*
 * Runs a new blockAttack form as the application's window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace nordaLin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new blockAttack());
        }
    }
}
