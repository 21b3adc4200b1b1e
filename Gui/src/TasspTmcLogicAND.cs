using System.Windows.Forms;

namespace Gui
{
    /// <summary>
    /// Capability panel for the AND logic; it only shows explanatory text.
    /// </summary>
    public partial class TasspTmcLogicAND : UserControl
    {
        public TasspTmcLogicAND()
        {
            InitializeComponent();
        }
    }
}
