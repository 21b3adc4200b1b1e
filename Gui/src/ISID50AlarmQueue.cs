/*
 * Edits an alarm-queue input filter made of a radio position and an alarm type, packed into the
 * first two of four bytes. setInputDataFilter pushes stored bytes into the controls and
 * getInputDataFilter builds them back. Every value, selection or check change raises
 * InputDetected.
 */
using Gui.Helpers;
using System;
using System.Linq;
using System.Windows.Forms;

// Alarm queue
namespace Gui
{
    public partial class ISID50AlarmQueue : UserControl
    {
        public event EventHandler InputDetected;

        public ISID50AlarmQueue()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Needs at least two bytes, and byte 0 must be between 1 and 255 for the up-down; bytes 2
        /// and 3 are ignored.
        /// </summary>
        internal void setInputDataFilter(byte[] byteInputDataFilter)
        {
            numudRadioPosition.Value = byteInputDataFilter[0];
            Helpers.Parsing.checkIfChecked(checkBoxAnyPosition, byteInputDataFilter[0]);

            // The last item whose Value matches byte 1 is selected; with no match the current
            // selection is kept.
            foreach (Item tmpItem in cbxAlarmType.Items)
            {
                if (tmpItem.Value == byteInputDataFilter[1])
                {
                    cbxAlarmType.SelectedItem = tmpItem;
                }
            }
            Helpers.Parsing.checkIfChecked(checkBoxAnyAlarmType, byteInputDataFilter[1]);
        }

        internal byte[] getInputDataFilter()
        {
            // Bytes 2 and 3 are never written here, so they always leave as 255.
            byte[] byteInputDataFilter = Enumerable.Repeat((byte)255, 4).ToArray();

            byteInputDataFilter[0] = (byte)numudRadioPosition.Value;

            // Example: position 3 with Any type checked gives {3, 255, 255, 255}.
            if (checkBoxAnyAlarmType.Checked)
            {
                byteInputDataFilter[1] = 255;
            }
            else
            {
                Item tmpItem = (Item)cbxAlarmType.SelectedItem;
                if (tmpItem != null)
                {
                    byteInputDataFilter[1] = (byte)tmpItem.Value;
                }
            }

            return byteInputDataFilter;
        }

        private void numudRadioPosition_ValueChanged(object sender, EventArgs e)
        {
            // Passes the new position to the shared check helper before notifying listeners.
            Helpers.Parsing.checkIfChecked(checkBoxAnyPosition, (byte)numudRadioPosition.Value);
            if (InputDetected != null)
            {
                InputDetected(this, e);
            }
        }

        private void checkBoxAnyPosition_CheckedChanged(object sender, EventArgs e)
        {
            Helpers.Parsing.CheckChanged(checkBoxAnyPosition, numudRadioPosition);
            if (InputDetected != null)
            {
                InputDetected(this, e);
            }
        }

        private void cbxAlarmType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
            {
                InputDetected(this, e);
            }
        }

        private void checkBoxAnyAlarmType_CheckedChanged(object sender, EventArgs e)
        {
            Helpers.Parsing.CheckChangedCBX(checkBoxAnyAlarmType, cbxAlarmType);
            if (InputDetected != null)
            {
                InputDetected(this, e);
            }
        }
    }
}
