/*
 * Edits a pushbutton-combination input filter held in byte 0 of four bytes, chosen from a
 * drop-down list; selection changes raise InputDetected.
 */
using Gui.Helpers;
using System;
using System.Linq;
using System.Windows.Forms;

// 8 Pushbuttons
namespace Gui
{
    public partial class ISID8Pushbuttons : UserControl
    {
        public event EventHandler InputDetected;
        public ISID8Pushbuttons()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads only byte 0 and selects the last item whose Value matches it; with no match the
        /// selection is left unchanged.
        /// </summary>
        internal void setInputDataFilter(byte[] byteInputDataFilter)
        {
            foreach (Item tmpItem in cbxPushbuttons.Items)
            {
                if (tmpItem.Value == byteInputDataFilter[0])
                {
                    cbxPushbuttons.SelectedItem = tmpItem;
                }
            }
        }

        internal byte[] getInputDataFilter()
        {
            // Bytes 1 to 3 always stay 255, as does byte 0 when nothing is selected.
            byte[] byteInputDataFilter = Enumerable.Repeat((byte)255, 4).ToArray();

            Item tmpItem = (Item)cbxPushbuttons.SelectedItem;
            if (tmpItem != null)
            {
                byteInputDataFilter[0] = (byte)tmpItem.Value;
            }

            return byteInputDataFilter;
        }

        private void cbxPushbuttons_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
            {
                InputDetected(this, e);
            }
        }
    }
}
