/*
 * Runs the update check first, then opens the main form and runs the message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace MabinogiLauncherMover
{
    static class Program
    {
        // アップデートがあれば UpdateCheck が 1 にする
        internal static int updatenum;

        [STAThread]
        static void Main()
        {
            new UpdateCheck().updatechecker();
            Application.Run(new MainForm());
        }
    }
}
