using System;
using System.Windows.Forms;

namespace simplesndvol
{
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            // Save and Cancel close the form through their DialogResult, which only a modal
            // dialog honours.
            new ConfigForm().ShowDialog();
        }
    }
}
