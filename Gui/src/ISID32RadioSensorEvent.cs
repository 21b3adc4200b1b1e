/*
 * Edits a four-byte radio sensor event filter. Byte 0 is the radio position, byte 1 the trigger
 * type item value, byte 2 the sensor event number and byte 3 the location item value.
 * setInputDataFilter loads a stored array into the controls, and getInputDataFilter rebuilds it,
 * writing 0xFF for a ticked Any type or Any location box. Position changes and both combo box
 * selections raise InputDetected; the Any boxes only adjust their paired control through the
 * shared helpers.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Gui
{
    public partial class ISID32RadioSensorEvent : UserControl
    {
        public event EventHandler InputDetected;

        public ISID32RadioSensorEvent()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Expects at least four bytes. Both numeric boxes here accept 0..255, so any byte loads
        /// without a range error. Changing the position or a combo box selection fires its handler,
        /// so InputDetected can be raised during loading.
        /// </summary>
        internal void setInputDataFilter(byte[] byteInputDataFilter)
        {
            numudRadioPosition.Value = byteInputDataFilter[0];
            Gui.Helpers.Parsing.checkIfChecked(checkBoxAnyPosition, byteInputDataFilter[0]);

            // When several items share the byte, the last match wins, because the loop never
            // breaks. When nothing matches, the current selection is kept.
            foreach (Helpers.Item cbxItem in cbxTriggerType.Items)
            {
                if (cbxItem.Value == byteInputDataFilter[1])
                {
                    cbxTriggerType.SelectedItem = cbxItem;
                }
            }
            Gui.Helpers.Parsing.checkIfChecked(checkBoxAnyTriggerType, byteInputDataFilter[1]);

            // Byte 2 drives both the event number box and its Any box, in the same way byte 0
            // drives the position pair.
            numudSensorEventNumber.Value = byteInputDataFilter[2];
            Gui.Helpers.Parsing.checkIfChecked(checkBoxAnySensorEventNumber, byteInputDataFilter[2]);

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
            // Starting from 0xFF makes an unselected combo box with a clear Any box come out as
            // 0xFF.
            byte[] inputDataFilter = Enumerable.Repeat((byte)0xFF, 4).ToArray();

            // Position and event number are copied from their boxes, ignoring their Any ticks. The
            // 255 maximum keeps both casts in range.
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
            inputDataFilter[2] = (byte)numudSensorEventNumber.Value;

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

            // Example: position 3, Any type ticked, event number 7 and location item value 4 give
            // {3, 0xFF, 7, 4}.
            return inputDataFilter;
        }


        private void numudRadioPosition_ValueChanged(object sender, EventArgs e)
        {
            if (InputDetected != null) InputDetected(this, e);
        }

        private void numudSensorType_ValueChanged(object sender, EventArgs e)
        {
            if (InputDetected != null) InputDetected(this, e);
        }

        private void cbxCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputDetected != null) InputDetected(this, e);
        }

        /// <summary>
        /// None of the four Any handlers raises InputDetected. Each only hands its box and the
        /// paired control to the shared helper.
        /// </summary>
        private void checkBoxAnyPosition_CheckedChanged(object sender, EventArgs e)
        {
            Gui.Helpers.Parsing.CheckChanged(checkBoxAnyPosition, numudRadioPosition);
        }

        private void checkBoxAnyTriggerType_CheckedChanged(object sender, EventArgs e)
        {
            Gui.Helpers.Parsing.CheckChangedCBX(checkBoxAnyTriggerType, cbxTriggerType);
        }

        private void cbxLocation_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputDetected != null) InputDetected(this, e);
        }

        private void cbxTriggerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputDetected != null) InputDetected(this, e);
        }

        private void checkBoxAnySensorEventNumber_CheckedChanged(object sender, EventArgs e)
        {
            Gui.Helpers.Parsing.CheckChanged(checkBoxAnySensorEventNumber, numudSensorEventNumber);
        }

        private void checkBoxAnyLoco_CheckedChanged(object sender, EventArgs e)
        {
            Gui.Helpers.Parsing.CheckChangedCBX(checkBoxAnyLoco, cbxLocation);
        }
    }
}
