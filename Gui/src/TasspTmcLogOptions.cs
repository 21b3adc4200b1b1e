using System.Windows.Forms;

namespace Gui
{
    /// <summary>
    /// Logging options of a TMC (byte 46 of its record). Each check box in groupBoxTMCLogOpt
    /// carries its bit mask as a numeric Tag; the owning TasspTmcControl finds the group box by
    /// name and reads and writes the byte through those tags.
    /// </summary>
    public partial class TasspTmcLogOptions : UserControl
    {
        public TasspTmcLogOptions()
        {
            InitializeComponent();
        }
    }
}
