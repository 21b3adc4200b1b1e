/*
 * Edits a four-byte radio sensor input filter. Byte 0 is the radio position, byte 1 the trigger
 * type item value, byte 2 a bitmask and byte 3 the location item value. setInputDataFilter spreads
 * a stored array across the controls, and getInputDataFilter packs them back, writing 0xFF for a
 * ticked Any type or Any location box. Position, bitmask and combo box changes, and the Any
 * position box, raise InputDetected so the host learns of each edit.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Gui
{
    public partial class ISID30RadioSensorBitmask : UserControl
    {
        /// <summary>
        /// Subscribers receive this control as sender and the EventArgs of the control change that
        /// caused the event.
        /// </summary>
        public event EventHandler InputDetected;

        public ISID30RadioSensorBitmask()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Expects at least four bytes. Byte 0 must lie in 1..255, because the position box's
        /// Minimum is 1 and NumericUpDown throws on a value outside its range. Setting values here
        /// fires the controls' change handlers, so InputDetected is also raised while loading
        /// whenever a value actually changes.
        /// </summary>
        internal void setInputDataFilter(byte[] byteInputDataFilter)
        {
            numudRadioPosition.Value = byteInputDataFilter[0];
            Gui.Helpers.Parsing.checkIfChecked(checkBoxAnyPosition, byteInputDataFilter[0]);

            // There is no break, so when several items share the byte, the last one wins. When
            // none matches, the previous selection stays.
            foreach (Helpers.Item cbxItem in cbxTriggerType.Items)
            {
                if (cbxItem.Value == byteInputDataFilter[1])
                {
                    cbxTriggerType.SelectedItem = cbxItem;
                }
            }
            Gui.Helpers.Parsing.checkIfChecked(checkBoxAnyTriggerType, byteInputDataFilter[1]);

            // The bitmask box has a range of 0..255, so any byte loads, and it has no Any box.
            numudBitmask.Value = byteInputDataFilter[2];

            foreach (Helpers.Item cbxItem in cbxLocation.Items)
            {
                if (cbxItem.Value == byteInputDataFilter[3])
                {
                    cbxLocation.SelectedItem = cbxItem;
                }
            }
            Gui.Helpers.Parsing.checkIfChecked(checkBoxAnyLoco, byteInputDataFilter[3]);
        }


        internal byte[] getInputDataFilter()
        {
            // Every byte starts at 0xFF, so a combo box with nothing selected and its Any box
            // clear still yields 0xFF.
            byte[] inputDataFilter = Enumerable.Repeat((byte)0xFF, 4).ToArray();

            // The position comes straight from the box, whatever the Any position tick is. The 255
            // maximum keeps the decimal-to-byte cast from overflowing.
            inputDataFilter[0] = (byte)numudRadioPosition.Value;

            if (checkBoxAnyTriggerType.Checked)
            {
                inputDataFilter[1] = 0xFF;
            }
            else
            {
                Helpers.Item cbxItem = (Helpers.Item)cbxTriggerType.SelectedItem;
                if (cbxItem != null) inputDataFilter[1] = (byte)cbxItem.Value;
            }
            inputDataFilter[2] = (byte)numudBitmask.Value;

            if (checkBoxAnyLoco.Checked)
            {
                inputDataFilter[3] = 0xFF;
            }
            else
            {
                Helpers.Item cbxItem = (Helpers.Item)cbxLocation.SelectedItem;
                if (cbxItem != null)
                {
                    inputDataFilter[3] = (byte)cbxItem.Value;
                }
            }

            // Example: position 5, trigger item value 2, bitmask 12 and Any location ticked give
            // {5, 2, 12, 0xFF}.
            return inputDataFilter;
        }


        private void numudRadioPosition_ValueChanged(object sender, EventArgs e)
        {
            // The new position goes to the same helper that setInputDataFilter uses for byte 0,
            // before subscribers are notified.
            Gui.Helpers.Parsing.checkIfChecked(checkBoxAnyPosition, (byte)numudRadioPosition.Value);
            if (InputDetected != null) InputDetected(this, e);
        }

        private void checkBoxAnyPosition_CheckedChanged(object sender, EventArgs e)
        {
            Gui.Helpers.Parsing.CheckChanged(checkBoxAnyPosition, numudRadioPosition);
            if (InputDetected != null) InputDetected(this, e);
        }

        private void numudSensorType_ValueChanged(object sender, EventArgs e)
        {
        }

        private void numudBitmask_ValueChanged(object sender, EventArgs e)
        {
            if (InputDetected != null) InputDetected(this, e);
        }

        private void ISID30RadioSensorBitmask_Load(object sender, EventArgs e)
        {

        }

        private void labelRadioSensorType_Click(object sender, EventArgs e)
        {

        }

        private void cbxLocation_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputDetected != null) InputDetected(this, e);
        }

        private void cbxTriggerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputDetected != null) InputDetected(this, e);
        }

        /// <summary>
        /// Unlike the position box, this handler raises no InputDetected; the TMC editor stores the
        /// tick from the check box's own CheckedChanged.
        /// </summary>
        private void checkBoxAnyTriggerType_CheckedChanged(object sender, EventArgs e)
        {
            Gui.Helpers.Parsing.CheckChangedCBX(checkBoxAnyTriggerType, cbxTriggerType);
        }

        private void checkBoxAnyLoco_CheckedChanged(object sender, EventArgs e)
        {
            Gui.Helpers.Parsing.CheckChangedCBX(checkBoxAnyLoco, cbxLocation);
        }
    }
}
