/*
 * Displays only a fixed explanatory label and exposes no filter or events.
 */
using System.Windows.Forms;

// Presence/ready

namespace Gui
{
    public partial class ISID4PresenceReady : UserControl
    {
        public ISID4PresenceReady()
        {
            InitializeComponent();
        }
    }
}
