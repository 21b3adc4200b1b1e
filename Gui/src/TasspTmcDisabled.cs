using System.Windows.Forms;

namespace Gui
{
    /// <summary>
    /// Capability panel for a disabled TMC; it only shows explanatory text.
    /// </summary>
    public partial class TasspTmcDisabled : UserControl
    {
        public TasspTmcDisabled()
        {
            InitializeComponent();
        }
    }
}
