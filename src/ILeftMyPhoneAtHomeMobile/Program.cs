using System;
using System.Windows.Forms;

namespace ILeftMyPhoneAtHomeMobile
{
    static class Program
    {
        /// <summary>
        /// Shows the terms of use; only when they are accepted with Yes does the help follow.
        /// </summary>
        [STAThread]
        static void Main()
        {
            if (new TermsOfUseDialog().ShowDialog() == DialogResult.Yes)
                new frmHelp().ShowDialog();
        }
    }
}
