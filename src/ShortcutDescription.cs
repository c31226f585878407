namespace BriroDex
{
    /// <summary>
    /// One row of ShortcutsForm's grid, whose columns bind to Shortcut and Description.
    /// </summary>
    public class ShortcutDescription
    {
        public ShortcutDescription(string shortcut, string description)
        {
            Shortcut = shortcut;
            Description = description;
        }

        public string Shortcut { get; set; }
        public string Description { get; set; }
    }
}
