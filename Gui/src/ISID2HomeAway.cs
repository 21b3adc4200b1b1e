/*
 * Shows only fixed text: Home activates the input and Away deactivates it.
 */
using System.Windows.Forms;

namespace Gui
{
    public partial class ISID2HomeAway : UserControl
    {
        public ISID2HomeAway()
        {
            InitializeComponent();
        }
    }
}
