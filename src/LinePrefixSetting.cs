using System;

namespace BriroDex
{
    /// <summary>
    /// A line prefix and the colour, a named colour or "#RRGGBB", of lines starting with it.
    /// </summary>
    [Serializable]
    public class LinePrefixSetting
    {
        /// <summary>
        /// XmlSerializer calls this constructor before reading.
        /// </summary>
        public LinePrefixSetting()
        {
        }

        public LinePrefixSetting(string prefix, string color)
        {
            Prefix = prefix;
            Color = color;
        }

        public LinePrefixSetting(LinePrefixSetting lps)
        {
            Prefix = lps.Prefix;
            Color = lps.Color;
        }

        public string Prefix { get; set; }
        public string Color { get; set; }
    }
}
