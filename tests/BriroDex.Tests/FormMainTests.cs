/*
 * Drives formMain against a settings file in a temporary working directory. The constructor makes
 * that directory current and writes an XML file holding only Width and Height. Dispose restores
 * the old directory and deletes the temporary one, so each test starts from that same file. Tests
 * open the form, may send keys through KeyedMain, then close it so FormClosing saves, and read the
 * saved file back.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BriroDex.Tests
{
    /// <summary>
    /// Runs formMain as Program.Main does, in a fresh working directory that holds its settings
    /// file, so the modal missing-file notice never shows.
    /// </summary>
    public class FormMainTests : IDisposable
    {
        /// <summary>
        /// Presses keys on the window as its key preview passes them on.
        /// </summary>
        private class KeyedMain : formMain
        {
            public void Press(Keys keys)
            {
                // OnKeyDown raises KeyDown, which formMain_KeyDown handles. A combined value such
                // as Keys.Control | Keys.N sets e.Control and leaves KeyCode as N.
                OnKeyDown(new KeyEventArgs(keys));
            }
        }

        private const string SettingsFile = "Settings.xml";
        private readonly string startDirectory = Environment.CurrentDirectory;
        /// <summary>
        /// A random folder name keeps each test's files apart from those of other runs.
        /// </summary>
        private readonly string workDirectory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public FormMainTests()
        {
            // The directory is made current before the file is written, so the relative
            // SettingsFile name lands inside it.
            Environment.CurrentDirectory = Directory.CreateDirectory(workDirectory).FullName;
            File.WriteAllText(SettingsFile, "<MainSettings><Width>640</Width><Height>420</Height></MainSettings>");
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = startDirectory;
            // The old directory is restored first, because Windows may refuse to delete the
            // current directory.
            Directory.Delete(workDirectory, true);
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too, and Single throws unless exactly one control has that
            // name.
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void StartTakesSizeFromSettingsAndTitleFromAssembly()
        {
            using (formMain main = new formMain())
            {
                Assert.Equal(640, main.Width);
                Assert.Equal(420, main.Height);
                Assert.Equal("BriroDex " + typeof(formMain).Assembly.GetName().Version, main.Text);
            }
        }

        [Fact]
        public void CloseWritesSizeAndDefaultTerminalSettings()
        {
            using (formMain main = new formMain())
            {
                // Show creates the window, so Close raises FormClosing, which writes the file.
                main.Show();
                main.Close();
            }
            string xml = File.ReadAllText(SettingsFile);
            Assert.Contains("<Width>640</Width>", xml);
            // These values are not in the file written at setup, so they must come from defaults
            // filled in when it was read.
            Assert.Contains("<Prefix>E </Prefix>", xml);
            Assert.Contains("<Color>#FF8000</Color>", xml);
        }

        [Fact]
        public void CtrlNTwiceAddsTwoCopiesOfTheDefaults()
        {
            using (KeyedMain main = new KeyedMain())
            {
                main.Show();
                main.Press(Keys.Control | Keys.N);
                main.Press(Keys.Control | Keys.N);
                Assert.Equal(2, Find<ListBox>(main, "lbConnections").Items.Count);
                main.Close();
            }
            MainSettings saved = MainSettings.Deserialize(SettingsFile);
            Assert.Equal(2, saved.TerminalForms.Count);
            Assert.All(saved.TerminalForms, tf => Assert.Equal(string.Empty, tf.Filename));
            Assert.All(saved.TerminalForms, tf => Assert.Equal("Yellow", tf.LinePrefixSetting1.Color));
        }

        [Fact]
        public void F1ShowsBothShortcutsAndOkClosesThem()
        {
            int rows = -1;
            EventHandler answer = null;
            answer = (sender, e) =>
            {
                // Unsubscribing first makes the handler run once, on the dialog's first idle
                // moment.
                Application.Idle -= answer;
                ShortcutsForm shortcuts = Application.OpenForms.OfType<ShortcutsForm>().Single();
                rows = Find<DataGridView>(shortcuts, "dgShortcuts").Rows.Count;
                Find<Button>(shortcuts, "btnOk").PerformClick();
            };
            using (KeyedMain main = new KeyedMain())
            {
                main.Show();
                Application.Idle += answer;
                // ShowDialog blocks here until btnOk closes the dialog. If the handler never ran,
                // rows stays -1 and the assertion fails.
                main.Press(Keys.F1);
                main.Close();
            }
            Assert.Equal(2, rows);
        }

        [Fact]
        public void UnreadableSettingsFileThrowsToTheCaller()
        {
            File.WriteAllText(SettingsFile, "not xml");
            Assert.Throws<InvalidOperationException>(() => new formMain());
            // This write succeeds only if the failed read left the file unlocked.
            File.WriteAllText(SettingsFile, "the file is released");
        }
    }
}
