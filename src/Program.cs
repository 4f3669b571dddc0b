/*
 * Starts the desktop app: enables visual styles, then runs the server manager window on an STA
 * thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace Advanced_RustServer_Launcher {
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new AdvancedRustServerManager());
        }
    }
}
