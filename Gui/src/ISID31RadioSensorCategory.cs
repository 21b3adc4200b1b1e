/*
 * Edits a four-byte input filter for radio sensor activation: radio position, trigger type,
 * category and location. setInputDataFilter loads stored bytes into the controls, and
 * getInputDataFilter reads them back, writing 255 for a field whose Any box is checked. Each wired
 * value or selection change raises InputDetected so a host can react to edits.
 */
using Gui.Helpers;
using System;
using System.Linq;
using System.Windows.Forms;

// Radio sensor activation generel

namespace Gui
{
    public partial class ISID31RadioSensorCategory : UserControl
    {
        /// <summary>
        /// Raised with this control as sender whenever a wired value or selection changes,
        /// including changes made by setInputDataFilter.
        /// </summary>
        public event EventHandler InputDetected;

        public ISID31RadioSensorCategory()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Expects at least four bytes. Byte 0 must lie within the up-down's range of 1 to 255 and
        /// byte 2 within 0 to 255, or assigning Value throws.
        /// </summary>
        internal void setInputDataFilter(byte[] byteInputDataFilter)
        {
            numudRadioPosition.Value = byteInputDataFilter[0];
            Helpers.Parsing.checkIfChecked(checkBoxAnyPosition, byteInputDataFilter[0]);

            // Selects the item whose Value equals byte 1. With no match the previous selection
            // stays, and with several matches the last one wins.
            foreach (Item tmpItem in cbxTriggerType.Items)
            {
                if (tmpItem.Value == byteInputDataFilter[1])
                {
                    cbxTriggerType.SelectedItem = tmpItem;
                }
            }
            Helpers.Parsing.checkIfChecked(checkBoxAnyTriggerType, byteInputDataFilter[1]);

            numudCategory.Value = byteInputDataFilter[2];

            foreach (Item tmpItem in cbxLocation.Items)
            {
                if (tmpItem.Value == byteInputDataFilter[3])
                {
                    cbxLocation.SelectedItem = tmpItem;
                }
            }
            Helpers.Parsing.checkIfChecked(checkBoxAnyLoco, byteInputDataFilter[3]);
        }

        internal byte[] getInputDataFilter()
        {
            // Starts all four bytes at 255, so a combo box with nothing selected leaves its byte
            // at 255.
            byte[] byteInputDataFilter = Enumerable.Repeat((byte)255, 4).ToArray();

            // The up-down's range of 1 to 255 keeps the decimal-to-byte cast in range.
            byteInputDataFilter[0] = (byte)numudRadioPosition.Value;

            if (checkBoxAnyTriggerType.Checked)
            {
                byteInputDataFilter[1] = 255;
            }
            else
            {
                Item tmpItem = (Item)cbxTriggerType.SelectedItem;
                if (tmpItem != null)
                {
                    byteInputDataFilter[1] = (byte)tmpItem.Value;
                }
            }

            byteInputDataFilter[2] = (byte)numudCategory.Value;

            // Example: position 5, a trigger item with Value 2, category 1 and Any location
            // checked yield {5, 2, 1, 255}.
            if (checkBoxAnyLoco.Checked)
            {
                byteInputDataFilter[3] = 255;
            }
            else
            {
                Item tmpItem = (Item)cbxLocation.SelectedItem;
                if (tmpItem != null)
                {
                    byteInputDataFilter[3] = (byte)tmpItem.Value;
                }
            }
            return byteInputDataFilter;
        }

        private void numudRadioPosition_ValueChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
            {
                InputDetected(this, e);
            }
        }

        private void numudSensorType_ValueChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
            {
                InputDetected(this, e);
            }
        }

        private void cbxCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
            {
                InputDetected(this, e);
            }
        }

        /// <summary>
        /// Passes the box and the up-down to the shared helper; this handler raises no
        /// InputDetected itself.
        /// </summary>
        private void checkBoxAnyPosition_CheckedChanged(object sender, EventArgs e)
        {
            Helpers.Parsing.CheckChanged(checkBoxAnyPosition, numudRadioPosition);
        }

        private void cbxLocation_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
            {
                InputDetected(this, e);
            }
        }

        private void ISID31RadioSensorCategory_Load(object sender, EventArgs e)
        {

        }

        private void cbxTriggerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
            {
                InputDetected(this, e);
            }
        }

        private void checkBoxAnyTriggerType_CheckedChanged(object sender, EventArgs e)
        {
            Helpers.Parsing.CheckChangedCBX(checkBoxAnyTriggerType, cbxTriggerType);
        }

        private void numudCategory_ValueChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
            {
                InputDetected(this, e);
            }
        }

        private void checkBoxAnyLoco_CheckedChanged(object sender, EventArgs e)
        {
            Helpers.Parsing.CheckChangedCBX(checkBoxAnyLoco, cbxLocation);
        }
    }
}
