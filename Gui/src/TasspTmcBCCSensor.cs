using System.Linq;
using System.Windows.Forms;
using Gui.Helpers;

namespace Gui
{
    /// <summary>
    /// Settings panel for the bed sensor kind. It reads and writes the sensor's configuration
    /// bytes through setGenData and getGenData; the owning TasspTmcControl fills both alarm type
    /// combo boxes and tracks edits of its number boxes and combo boxes.
    /// </summary>
    public partial class TasspTmcBCCSensor : UserControl
    {
        public TasspTmcBCCSensor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// genData must hold at least 7 bytes. Layout: [0] guard timer, [1..2] activation timer,
        /// [3] activation alarm type, [4..5] initial absence timer, [6] initial absence alarm type.
        /// </summary>
        public void setGenData(byte[] genData)
        {
            numudGuardTimer.Value = (decimal)genData[0];
            numudActivationTimer.Value = (decimal)Parsing.SetTwoBytes(genData[1], genData[2]);

            // If no item carries the stored value, the previous selection is kept.
            foreach (Item i in cbxAlarmTypeActivationTimer.Items)
            {
                if (i.Value == genData[3])
                {
                    cbxAlarmTypeActivationTimer.SelectedItem = i;
                }
            }

            numudInitAbsenceTimer.Value = (decimal)Parsing.SetTwoBytes(genData[4], genData[5]);

            foreach (Item i in cbxAlarmTypeInitAbsenceTimer.Items)
            {
                if (i.Value == genData[6])
                {
                    cbxAlarmTypeInitAbsenceTimer.SelectedItem = i;
                }
            }
        }

        /// <summary>
        /// Returns 15 bytes. Bytes 7..14, and an alarm type with nothing selected, stay 0xFF.
        /// </summary>
        public byte[] getGenData()
        {
            byte[] data = Enumerable.Repeat((byte)0xFF, 15).ToArray();

            data[0] = (byte)numudGuardTimer.Value;

            data[1] = Parsing.GetTwoBytes((ushort)numudActivationTimer.Value, true);
            data[2] = Parsing.GetTwoBytes((ushort)numudActivationTimer.Value, false);

            Item cbxItem = (Item)cbxAlarmTypeActivationTimer.SelectedItem;
            if (cbxItem != null)
                data[3] = (byte)cbxItem.Value;

            data[4] = Parsing.GetTwoBytes((ushort)numudInitAbsenceTimer.Value, true);
            data[5] = Parsing.GetTwoBytes((ushort)numudInitAbsenceTimer.Value, false);

            cbxItem = (Item)cbxAlarmTypeInitAbsenceTimer.SelectedItem;
            if (cbxItem != null)
                data[6] = (byte)cbxItem.Value;

            return data;
        }
    }
}
