/*
 * Shows only a fixed notice that the input is always deactivated.
 */
using System.Windows.Forms;

namespace Gui
{
    public partial class ISID0255Deactivated : UserControl
    {
        public ISID0255Deactivated()
        {
            InitializeComponent();
        }
    }
}
