/*
 * Shows only a fixed notice that the input is always activated.
 */
using System.Windows.Forms;

namespace Gui
{
    public partial class ISID1Activated : UserControl
    {
        public ISID1Activated()
        {
            InitializeComponent();
        }
    }
}
