using System;
using System.Drawing;

namespace BriroDex
{
    /// <summary>
    /// Holds one terminal window's settings; all colours are strings, either named colours or hex
    /// "#RRGGBB" values.
    /// </summary>
    [Serializable]
    public class TerminalFormSettings 
    {
        /// <summary>
        /// Defaults for a new connection: 8 data bits, 1 stop bit, no parity, LF both ways, a 500
        /// by 400 window and 5000 buffered lines. ComPortName, BaudRate, Size and Filename stay
        /// null here, unlike in the copy constructor, where Filename becomes empty.
        /// </summary>
        public TerminalFormSettings()
        {
            Width = 500;
            Height = 400;
            LocalEcho = false;
            UseAutomaticColours = true;
            // Must match the name of a tab page to select it.
            SelectedTabPage = "tabSettings";
            ConnectionName = "NewConnection";
            CaretColor = "White";
            SelectionColor = "#62FF62";
            BgColor = "Black";
            TextColor = "#80FFFF";
            // Each prefix is a marker followed by a space and its colour, so a line starting "W "
            // is shown in yellow.
            LinePrefixSetting1 = new LinePrefixSetting("W ", "Yellow");
            LinePrefixSetting2 = new LinePrefixSetting("E ", "#FF8000");
            LinePrefixSetting3 = new LinePrefixSetting("F ", "Red");
            DataBits = 8;
            StopBits = 1;
            Parity = "None";
            NewLineReceive = "LF";
            NewLineTransmit = "LF";
            TerminalBufferLines = 5000;
            var fc = new FontConverter();
            // Stored as a FontConverter string rather than a Font, so the setting stays a plain
            // string when saved.
            Font = fc.ConvertToString(new Font("Lucida Console", 8, FontStyle.Regular));
        }

        /// <summary>
        /// Copies every saved value except ComPortOpen and LocalEcho, which stay false, and
        /// Filename, which is cleared so the copy is not saved over the source's file.
        /// </summary>
        public TerminalFormSettings(TerminalFormSettings tf)
        {
            TerminalBufferLines = tf.TerminalBufferLines;
            ComPortName = tf.ComPortName;
            BaudRate = tf.BaudRate;
            CaretColor = tf.CaretColor;
            SelectionColor = tf.SelectionColor;
            BgColor = tf.BgColor;
            TextColor = tf.TextColor;
            LocationX = tf.LocationX;
            LocationY = tf.LocationY;
            Height = tf.Height;
            Width = tf.Width;
            Size = tf.Size;
            ConnectionName = tf.ConnectionName;
            SelectedTabPage = tf.SelectedTabPage;
            UseAutomaticColours = tf.UseAutomaticColours;
            // Prefix settings are built anew from the source's, so the copy does not share these
            // objects with it.
            LinePrefixSetting1 = new LinePrefixSetting(tf.LinePrefixSetting1);
            LinePrefixSetting2 = new LinePrefixSetting(tf.LinePrefixSetting2);
            LinePrefixSetting3 = new LinePrefixSetting(tf.LinePrefixSetting3);
            Font = tf.Font;
            DataBits = tf.DataBits;
            Parity = tf.Parity;
            StopBits = tf.StopBits;
            NewLineReceive = tf.NewLineReceive;
            NewLineTransmit = tf.NewLineTransmit;
            Filename = string.Empty;
        }

        /// <summary>
        /// Default buffer size for number of lines that are stored.
        /// </summary>
        public Decimal TerminalBufferLines { get; set; }

        /// <summary>
        /// Last chosen port by name.
        /// </summary>
        public string ComPortName { get; set; }

        /// <summary>
        /// Last chosen baud rate.
        /// </summary>
        public string BaudRate { get; set; }

        /// <summary>
        /// Data bits in serial port communication
        /// 5,6,7,8
        /// </summary>
        public int DataBits { get; set; }

        /// <summary>
        /// None, Even, Odd, Mark, Space
        /// </summary>
        public string Parity { get; set; }

        /// <summary>
        /// 1 Stopbit or 2 Stopbits used in serial port communication
        /// </summary>
        public int StopBits { get; set; }

        /// <summary>
        /// new line: \n, \r, \r\n, none
        /// </summary>
        public string NewLineReceive { get; set; }
        /// <summary>
        /// new line: \n, \r, \r\n, none
        /// </summary>
        public string NewLineTransmit { get; set; }

        /// <summary>
        /// Last state of COM-Port.
        /// </summary>
        public bool ComPortOpen { get; set; }

        /// <summary>
        /// Originally sent characters are echoed.
        /// </summary>
        public bool LocalEcho { get; set; }

        /// <summary>
        /// Last used caret color.
        /// </summary>
        public string CaretColor { get; set; }

        /// <summary>
        /// Last selection color.
        /// </summary>
        public string SelectionColor { get; set; }

        /// <summary>
        /// Background color of terminal window.
        /// </summary>
        public string BgColor { get; set; }

        /// <summary>
        /// Text color in terminal window.
        /// </summary>
        public string TextColor { get; set; }

        /// <summary>
        /// Last used location of terminal workspace.
        /// </summary>
        public int LocationX { get; set; }

        /// <summary>
        /// Paired with LocationX as the window's top-left corner.
        /// </summary>
        public int LocationY { get; set; }

        /// <summary>
        /// Height of window.
        /// </summary>
        public int Height { get; set; }
        /// <summary>
        /// Width of window.
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// "Normal" state must not be the current state!
        /// </summary>
        public string Size { get; set; }

        /// <summary>
        /// Connection name as titlebar
        /// </summary>
        public string ConnectionName { get; set; }

        /// <summary>
        /// Name of the last selected tab page.
        /// </summary>
        public string SelectedTabPage { get; set; }

        /// <summary>
        /// Automatic text color for TX, RX and general messages.
        /// Otherwise one can assign individual colors.
        /// </summary>
        public bool UseAutomaticColours { get; set; }

        /// <summary>
        /// Individually colored text parts of lines.
        /// Prefixes like "W", "E", "F" in column 1.
        /// Can only be preceded by White Space!
        /// </summary>
        public LinePrefixSetting LinePrefixSetting1 { get; set; }
        /// <summary>
        /// Individually colored text parts of lines.
        /// Prefixes like "W", "E", "F" in column 1.
        /// Can only be preceded by White Space!
        /// </summary>
        public LinePrefixSetting LinePrefixSetting2 { get; set; }
        /// <summary>
        /// Individually colored text parts of lines.
        /// Prefixes like "W", "E", "F" in column 1.
        /// Can only be preceded by White Space!
        /// </summary>
        public LinePrefixSetting LinePrefixSetting3 { get; set; }

        /// <summary>
        /// String of a font like
        /// Lucida Console; 8pt
        /// </summary>
        public string Font { get; set; }

        /// <summary>
        /// Filename for loading/saving settings
        /// </summary>
        public string Filename { get; set; }
    }
}
