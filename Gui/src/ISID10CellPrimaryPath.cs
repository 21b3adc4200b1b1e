using System.Windows.Forms;

// Running on Cellular Primary Path

namespace Gui
{
    public partial class ISID10CellPrimaryPath : UserControl
    {
        /// <summary>
        /// Panel with no filter fields. It only shows a note on the cellular primary path input.
        /// </summary>
        public ISID10CellPrimaryPath()
        {
            InitializeComponent();
        }
    }
}
