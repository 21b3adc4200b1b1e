using System;
using System.IO;
using System.Reflection;

namespace Gui.Helpers
{
    /// <summary>
    /// class AssemblyInformation
    /// </summary>
    public static class AssemblyInformation
    {
        /// <summary>
        /// The AppData folder next to Edith.exe (edith.xml, Languages, the care phone folders).
        /// CodeBase keeps the assembly's own folder when the runtime shadow-copies it.
        /// </summary>
        public static string AppDataPath
        {
            get
            {
                string assembly = new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath;
                return Path.Combine(Path.GetDirectoryName(assembly), "AppData");
            }
        }
    }
}
