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
        /// </summary>
        public static string AppDataPath
        {
            get
            {
                return Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "AppData");
            }
        }
    }
}
