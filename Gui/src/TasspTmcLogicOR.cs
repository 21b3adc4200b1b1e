using System.Windows.Forms;

namespace Gui
{
    /// <summary>
    /// Capability panel for the OR logic; it only shows explanatory text.
    /// </summary>
    public partial class TasspTmcLogicOR : UserControl
    {
        public TasspTmcLogicOR()
        {
            InitializeComponent();
        }
    }
}
