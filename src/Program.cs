/*
 * Starts the Windows Forms application with the main form. Any exception that escapes the message
 * loop is shown in a message box and also appended to an error log file.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace BriroDex
{
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread for features such as
        /// the clipboard and common dialogs.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new formMain());
            }
            catch (Exception ex)
            {
                // Setup an error string
                string errHead = DateTime.Now.ToString()
                                + " [" + BuildInfo.ProgramName() + " " + BuildInfo.ProgramVersion() + "]";

                // Inform the user
                MessageBox.Show(errHead + Environment.NewLine +
                                "This information should also be available in the file " +
                                Properties.Resources.ErrorFileName + Environment.NewLine +
                                Environment.NewLine + "Exception info:" + Environment.NewLine +
                                ex.ToString(),
                                "An unhandled exception occured!", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);

                // Log error to file
                using (StreamWriter sw = new StreamWriter(BriroDex.Properties.Resources.ErrorFileName, true))
                {
                    // Writes the timestamped header between separator lines, then the full
                    // exception text. Append mode keeps earlier entries and creates the file if it
                    // is absent; the path is resolved against the working directory.
                    sw.WriteLine("=============================================================");
                    sw.WriteLine(errHead);
                    sw.WriteLine("=============================================================");
                    sw.Write(ex.ToString());
                    sw.WriteLine();
                }
            }
        }
    }
}
