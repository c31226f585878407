/*
 * Holds window size, baud rate and parity lists and terminal settings, and saves or loads them as
 * XML through XmlSerializer. When the file is missing, Deserialize shows a notice and returns the
 * constructor defaults.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;
using FastColoredTextBoxNS;

namespace BriroDex
{
    [Serializable]
    public class MainSettings
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. It also supplies the fallback
        /// of an 800 by 600 window with empty lists. AvailableParitys is not set here, so it stays
        /// null unless the XML provides it.
        /// </summary>
        public MainSettings()
        {
            AvailableBaudRates = new List<string>();
            DefaultTerminalSettings = new TerminalFormSettings();
            TerminalForms = new List<TerminalFormSettings>();
            Width = 800;
            Height = 600;
        }
        // General Settings
        public List<string> AvailableBaudRates { get; set; }
        public List<string> AvailableParitys { get; set; }

        // Terminal Settings
        public TerminalFormSettings DefaultTerminalSettings { get; set; }
        public List<TerminalFormSettings> TerminalForms { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }

        public void Serialize(string settingsPath)
        {
            XmlSerializer x = new XmlSerializer(typeof(MainSettings));
            // CreateText truncates an existing file, so every save rewrites the whole file.
            StreamWriter stw = File.CreateText(settingsPath);
            x.Serialize(stw, this);
            stw.Close();
        }
        public static MainSettings Deserialize(string settingsPath)
        {
            MainSettings ms = new MainSettings();
            try
            {
                XmlSerializer x = new XmlSerializer(typeof(MainSettings));
                using (StreamReader srd = File.OpenText(settingsPath))
                {
                    ms = (MainSettings)x.Deserialize(srd);
                }
            }
            catch (FileNotFoundException)
            {
                // Only a missing file is caught. Malformed XML or a missing directory lets the
                // exception reach the caller.
                MessageBox.Show("Could not find settings file (" + settingsPath + ")\r\nUsing default settings!",
                    "Settings File Not Found", 
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
            return ms;
        }
    }
}
