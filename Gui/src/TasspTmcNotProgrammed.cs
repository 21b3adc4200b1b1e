using System.Windows.Forms;

namespace Gui
{
    /// <summary>
    /// Capability panel for a TMC whose capability byte is erased or unknown; it only shows explanatory text.
    /// </summary>
    public partial class TasspTmcNotProgrammed : UserControl
    {
        public TasspTmcNotProgrammed()
        {
            InitializeComponent();
        }
    }
}
