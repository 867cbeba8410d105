using System;
using System.Windows.Forms;
using Mbox2Pst;

namespace ShowAbout
{
    // Plays the part of the program that shows the About dialog.
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new About());
        }
    }
}
