using System.Reflection;

namespace BriroDex
{
    /// <summary>
    /// Name and version of the program, read from its own assembly.
    /// </summary>
    public static class BuildInfo
    {
        public static string ProgramName()
        {
            return Assembly.GetExecutingAssembly().GetName().Name;
        }

        public static string ProgramVersion()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
    }
}
