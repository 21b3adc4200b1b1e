/*
 * Edits a one-byte TMC value as four bytes of input data. The value sits in byte 0, and bytes 1 to
 * 3 are 0xFF. Any change of the spinner raises InputDetected.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Gui
{
    public partial class ISID21TMC : UserControl
    {
        public event EventHandler InputDetected;
        public ISID21TMC()
        {
            InitializeComponent();
        }
        internal void setInputDataFilter(byte[] byteInputDataFilter)
        {
            // If this changes the spinner's value, the ValueChanged handler raises InputDetected.
            numudTMC.Value = byteInputDataFilter[0];
        }
        internal byte[] getInputDataFilter()
        {
            byte[] data = Enumerable.Repeat((byte)0xFF, 4).ToArray();
            // For example, a value of 12 gives {0x0C, 0xFF, 0xFF, 0xFF}.
            data[0] = (byte)numudTMC.Value;

            return data;
        }

        private void numudTMC_ValueChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
                InputDetected(this, e);
        }
    }
}
