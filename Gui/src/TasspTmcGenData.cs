using System.Windows.Forms;

namespace Gui
{
    /// <summary>
    /// Base of the capability panels that carry the 15 general data bytes of a TMC. Each panel
    /// reads and writes them with its own getGenData and setGenData.
    /// </summary>
    public class TasspTmcGenData : UserControl
    {
        public TasspTmcGenData()
        {
        }
    }
}
