/*
 * Hosts one input row: one drop-down picks an input event and another picks an input source ID,
 * and choosing a source swaps a matching editor control into panelISID. The event and source
 * selections are read back as single bytes. The filter methods read or write the extra filter
 * bytes through whichever editor is currently in the panel. Because the panel is cleared before
 * each editor is added, it holds at most one editor, so setInputDataFilter only reaches an editor
 * after a source ID has been selected.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Gui.Helpers;
using System.Net.NetworkInformation;
using System.Timers;

namespace Gui
{
    public partial class TasspTmcInputEventSource : UserControl
    {
        /// <summary>
        /// Backing field for IInput; nothing else in this class reads or writes it.
        /// </summary>
        private int iInput;

        /// <summary>
        /// Raised after the new editor is in the panel, so handlers can already call
        /// setInputDataFilter or getInputDataFilter on it.
        /// </summary>
        public event EventHandler ISIDChanged;

        public int IInput
        {
            get
            {
                return iInput;
            }
            set
            {
                iInput = value;
            }
        }
        public TasspTmcInputEventSource()
        {
            InitializeComponent();
        }

        #region methods

        /// <summary>
        /// Replaces the editor in panelISID with the one matching the selected source ID, then
        /// notifies ISIDChanged subscribers.
        /// </summary>
        private void comboBoxISID_SelectedIndexChanged(object sender, EventArgs e)
        {
            panelISID.SuspendLayout();
            // Removing the previous editor keeps the panel to a single child, which the OfType
            // loops in the filter methods rely on.
            panelISID.Controls.Clear();
            // Requires the selected entry to be an Item; its Value is used as the source ID.
            int iISID = ((Item)((ComboBox)sender).SelectedItem).Value;
            UserControl ucISID;
            // For example, Value 30 gives ISID30RadioSensorBitmask. An ID without its own case,
            // such as 5, falls to default and shows the same editor as 0 and 255.
            switch (iISID)
            {
                case 0:
                    {
                        ucISID = new ISID0255Deactivated();
                        break;
                    }
                case 1:
                    {
                        ucISID = new ISID1Activated();
                        break;
                    }
                case 2:
                    {
                        ucISID = new ISID2HomeAway();
                        break;
                    }
                case 3:
                    {
                        ucISID = new ISID3RunningOnAC();
                        break;
                    }
                case 4:
                    {
                        ucISID = new ISID4PresenceReady();
                        break;
                    }
                case 8:
                    {
                        ucISID = new ISID8Pushbuttons();
                        break;
                    }
                case 10:
                    {
                        ucISID = new ISID10CellPrimaryPath();
                        break;
                    }
                case 11:
                    {
                        ucISID = new ISID11CellSecondaryPath();
                        break;
                    }
                case 20:
                    {
                        ucISID = new ISID20TCC();
                        break;
                    }
                case 21:
                    {
                        ucISID = new ISID21TMC();
                        break;
                    }
                case 30:
                    {
                        ucISID = new ISID30RadioSensorBitmask();
                        break;
                    }
                case 31:
                    {
                        ucISID = new ISID31RadioSensorCategory();
                        break;
                    }
                case 32:
                    {
                        ucISID = new ISID32RadioSensorEvent();
                        break;
                    }
                case 50:
                    {
                        ucISID = new ISID50AlarmQueue();
                        break;
                    }
                case 51:
                    {
                        ucISID = new ISID51AlarmDistribution();
                        break;
                    }
                case 255:
                    {
                        ucISID = new ISID0255Deactivated();
                        break;
                    }
                default:
                    {
                        ucISID = new ISID0255Deactivated();
                        break;
                    }
            }
            if (ucISID != null)
            {
                ucISID.Name = "ucIDIS";
                // Fill makes the editor take the whole panel, whatever its own designed size.
                ucISID.Dock = DockStyle.Fill;
                ucISID.Location = new Point(0, 0);
                panelISID.Controls.Add(ucISID);
            }
            // The event fires while the panel's layout is still suspended; layout resumes only
            // after every handler returns.
            if (ISIDChanged != null)
            {
                ISIDChanged(this, e);
            }
            panelISID.ResumeLayout(false);
        }

        private void comboBoxInputEvent_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Gives 0xFF, the erased byte, if no input event is selected.
        /// </summary>
        public byte getIEventByte()
        {
            // The cast keeps only the low 8 bits of Value.
            return comboBoxInputEvent.SelectedItem == null ? (byte)0xFF : (byte)((Item)comboBoxInputEvent.SelectedItem).Value;
        }

        /// <summary>
        /// Unlike getIEventByte, this has no fallback: the cast needs a selected Item, and only the
        /// low 8 bits of its Value are kept.
        /// </summary>
        public byte getISIDByte()
        {
            return (byte)((Item)comboBoxISID.SelectedItem).Value;
        }

        public void SetLabel(string strLabel)
        {
            // For example, "3" gives the group box caption "Input 3".
            groupBoxInputNr.Text = "Input " + strLabel;
        }

        /// <summary>
        /// Returns the current editor's filter bytes. If the editor is one without a filter (IDs 0
        /// to 4, 10, 11, 255 or any unlisted ID), the four zero bytes created here are returned.
        /// </summary>
        internal byte[] getInputDataFilter()
        {
            byte[] byteInputDataFilter = new byte[4];
            // Each loop overwrites the result. Since the panel holds one editor, at most one loop
            // finds a match.
            foreach (var ucISID8Pushbuttons in panelISID.Controls.OfType<ISID8Pushbuttons>())
            {
                byteInputDataFilter = ucISID8Pushbuttons.getInputDataFilter();
            }
            foreach (var ucISID20TCC in panelISID.Controls.OfType<ISID20TCC>())
            {
                byteInputDataFilter = ucISID20TCC.getInputDataFilter();
            }
            foreach (var ucISID21TMC in panelISID.Controls.OfType<ISID21TMC>())
            {
                byteInputDataFilter = ucISID21TMC.getInputDataFilter();
            }
            foreach (var ucISID30RadioSensorBitmask in panelISID.Controls.OfType<ISID30RadioSensorBitmask>())
            {
                byteInputDataFilter = ucISID30RadioSensorBitmask.getInputDataFilter();
            }
            foreach (var ucISID31RadioSensorCategory in panelISID.Controls.OfType<ISID31RadioSensorCategory>())
            {
                byteInputDataFilter = ucISID31RadioSensorCategory.getInputDataFilter();
            }
            foreach (var ucISID32RadioSensorEvent in panelISID.Controls.OfType<ISID32RadioSensorEvent>())
            {
                byteInputDataFilter = ucISID32RadioSensorEvent.getInputDataFilter();
            }
            foreach (var ucISID50AlarmQueue in panelISID.Controls.OfType<ISID50AlarmQueue>())
            {
                byteInputDataFilter = ucISID50AlarmQueue.getInputDataFilter();
            }
            foreach (var ucISID51AlarmDistribution in panelISID.Controls.OfType<ISID51AlarmDistribution>())
            {
                byteInputDataFilter = ucISID51AlarmDistribution.getInputDataFilter();
            }
            return byteInputDataFilter;
        }

        /// <summary>
        /// Passes the array to the current editor when its type takes a filter and does nothing
        /// otherwise. The length is not checked here, so the editor receives the array as given.
        /// </summary>
        internal void setInputDataFilter(byte[] byteInputDataFilter)
        {
            // A filter set before a source ID is chosen is lost, because the editor that would
            // receive it is created only on selection.
            foreach (var ucISID8Pushbuttons in panelISID.Controls.OfType<ISID8Pushbuttons>())
            {
                ucISID8Pushbuttons.setInputDataFilter(byteInputDataFilter);            
            }
            foreach (var ucISID20TCC in panelISID.Controls.OfType<ISID20TCC>())
            {
                ucISID20TCC.setInputDataFilter(byteInputDataFilter);
            }
            foreach (var ucISID21TMC in panelISID.Controls.OfType<ISID21TMC>())
            {
                ucISID21TMC.setInputDataFilter(byteInputDataFilter);
            }
            foreach (var ucISID30RadioSensorBitmask in panelISID.Controls.OfType<ISID30RadioSensorBitmask>())
            {
                ucISID30RadioSensorBitmask.setInputDataFilter(byteInputDataFilter);
            }
            foreach (var ucISID31RadioSensorCategory in panelISID.Controls.OfType<ISID31RadioSensorCategory>())
            {
                ucISID31RadioSensorCategory.setInputDataFilter(byteInputDataFilter);
            }
            foreach (var ucISID32RadioSensorEvent in panelISID.Controls.OfType<ISID32RadioSensorEvent>())
            {
                ucISID32RadioSensorEvent.setInputDataFilter(byteInputDataFilter);
            }
            foreach (var ucISID50AlarmQueue in panelISID.Controls.OfType<ISID50AlarmQueue>())
            {
                ucISID50AlarmQueue.setInputDataFilter(byteInputDataFilter);
            }
            foreach (var ucISID51AlarmDistribution in panelISID.Controls.OfType<ISID51AlarmDistribution>())
            {
                ucISID51AlarmDistribution.setInputDataFilter(byteInputDataFilter);
            }
        }

        #endregion methods
    }
}
