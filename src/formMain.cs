using System.Collections.Generic;
using System.Windows.Forms;

namespace BriroDex
{
    /// <summary>
    /// Main window: lists the saved connections; the settings file is read when it opens and
    /// written when it closes.
    /// </summary>
    public partial class formMain : Form
    {
        private MainSettings settings;

        /// <summary>
        /// A missing settings file leaves the defaults; an unreadable one throws to the caller.
        /// </summary>
        public formMain()
        {
            InitializeComponent();
            settings = MainSettings.Deserialize(Properties.Resources.SettingsFileName);
            Width = settings.Width;
            Height = settings.Height;
            Text = BuildInfo.ProgramName() + " " + BuildInfo.ProgramVersion();
            foreach (TerminalFormSettings tf in settings.TerminalForms)
            {
                lbConnections.Items.Add(tf);
            }
        }

        /// <summary>
        /// Menuless shortcuts: F1 lists them, Ctrl+N adds a connection copied from the defaults.
        /// </summary>
        private void formMain_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                List<ShortcutDescription> scList = new List<ShortcutDescription>();
                scList.Add(new ShortcutDescription("F1", "Show the menuless shortcuts"));
                scList.Add(new ShortcutDescription("Ctrl+N", "Add a new connection with the default terminal settings"));
                using (ShortcutsForm sf = new ShortcutsForm(scList))
                {
                    sf.ShowDialog(this);
                }
            }
            else if (e.Control && e.KeyCode == Keys.N)
            {
                TerminalFormSettings tf = new TerminalFormSettings(settings.DefaultTerminalSettings);
                settings.TerminalForms.Add(tf);
                lbConnections.Items.Add(tf);
            }
        }

        private void formMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            settings.Width = Width;
            settings.Height = Height;
            settings.Serialize(Properties.Resources.SettingsFileName);
        }
    }
}
