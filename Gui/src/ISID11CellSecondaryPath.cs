/*
 * Shows only a fixed label naming the cellular secondary path input.
 */
using System.Windows.Forms;
using Gui.Helpers;
namespace Gui
{
    public partial class ISID11CellSecondaryPath : UserControl
    {
        public ISID11CellSecondaryPath()
        {
            InitializeComponent();
        }
    }
}
