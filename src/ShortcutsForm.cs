/*
 * Shows the caller's shortcut list in a read-only two-column grid under a program-named title, and
 * closes the window when OK is clicked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BriroDex
{
    public partial class ShortcutsForm : Form
    {
        public ShortcutsForm(List<ShortcutDescription> scList)
        {
            InitializeComponent();
            this.Text = BuildInfo.ProgramName() + " Menuless Shortcuts";
            // Replaces the designer's binding source; with column auto-generation off, only the
            // Shortcut and Description properties are shown.
            dgShortcuts.DataSource = scList;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
