/*
 * Displays only a fixed explanatory label and exposes no filter or events.
 */
using System.Windows.Forms;

// Running on AC / Battery

namespace Gui
{
    public partial class ISID3RunningOnAC : UserControl
    {
        public ISID3RunningOnAC()
        {
            InitializeComponent();
        }
    }
}
