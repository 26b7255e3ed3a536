/*
 * Starts the program by running one Form1 on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace 设鬼便签 {
    static class Program {
        [STAThread]
        internal static void Main() {
            Application.Run(new Form1());
        }
    }
}
