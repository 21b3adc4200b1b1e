/*
 * Edits two bytes of a generic data block, a sequence number from the numeric field and an alarm
 * type chosen by item value, and raises InputDetected on either edit.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Gui.Helpers;

namespace Gui
{
    public partial class TasspTmcAlarmRedirection : TasspTmcGenData
    {
        public event EventHandler InputDetected;
        public TasspTmcAlarmRedirection()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Byte 0 must lie within the field's 1-255 range. The alarm type is chosen by matching
        /// Value, and when nothing matches the selection stays unchanged.
        /// </summary>
        public void setGenData(byte[] genData)
        {
            this.numudSequence.Value = genData[0];
            foreach(Item item in cbxAlarmType.Items)
            {
                if(item.Value == genData[1])
                {
                    cbxAlarmType.SelectedItem = item;
                }
            }
        }

        public byte[] getGenData()
        {
            // Unused bytes stay 255, and so does byte 1 when no alarm type is selected.
            byte[] buffer = Enumerable.Repeat((byte)255, 15).ToArray();
            buffer[0] = Convert.ToByte(numudSequence.Value);
            Item sel = (Item)cbxAlarmType.SelectedItem;
            if (sel != null)
            {
                buffer[1] = (byte)sel.Value;
            }
            else
            {
                buffer[1] = (byte)buffer[1];
            }
            return (buffer);
        }


        private void numudSequence_ValueChanged(object sender, EventArgs e)
        {
            if(InputDetected != null)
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
    }


}
