/*
 * Shows one resource-loaded explanatory label and holds no data or logic.
 */
using System.Windows.Forms;
using Gui.Helpers;

namespace Gui
{
    public partial class TasspTmcAlarmSuppression : UserControl
    {
        public TasspTmcAlarmSuppression()
        {
            InitializeComponent();
        }
    }


}
