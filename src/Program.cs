/*
 * Turns on visual styles and runs Form1 as the main form until it closes or Application.Exit is
 * called.
 */
using System;
using System.Windows.Forms;

namespace goegoe
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
