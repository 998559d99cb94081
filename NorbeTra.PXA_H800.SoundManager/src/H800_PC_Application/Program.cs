/*
 * Enables visual styles and GDI-based text rendering, then runs the message loop under an
 * application context from the NorbeTra.PXA_H800 namespace instead of a main form.
 */
using System;
using System.Windows.Forms;

using NorbeTra.PXA_H800;

namespace H800_PC_Application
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

            Application.Run(new NorbeTra.PXA_H800.ApplicationContext());
        }

    }
}
