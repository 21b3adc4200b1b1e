/*
 * Lets the user pick a TMC capability from a combo box and swaps a matching editor control into a
 * panel each time the selection changes. The selected item's value both chooses the editor and,
 * narrowed to a byte, serves as the capability byte. getGenData and setGenData pass a 15-byte
 * general data block to or from whichever editor in the panel supports it. Because a new editor
 * instance replaces the old one on every selection, data pushed in through setGenData does not
 * carry over to a capability chosen afterwards.
 */
using System;
using System.Windows.Forms;
using Gui.Helpers;
using System.Linq;

namespace Gui
{
    public class TasspTmcCapability : UserControl
    {
        private System.ComponentModel.IContainer components;
        private ComboBox comboBoxTMCCapability;
        private Panel panelTMCcapability;
        private GroupBox groupBoxCapability;

        /// <summary>
        /// Raised after the new editor is in the panel, carrying the combo box's event args.
        /// </summary>
        public event EventHandler CapabilityChanged;

        public TasspTmcCapability()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Loads the user control of the selected capability into the panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxTMCCapability_SelectedIndexChanged(object sender, EventArgs e)
        {
            //suspend panel gui rendering
            panelTMCcapability.SuspendLayout();
            //delete all controls from panel
            panelTMCcapability.Controls.Clear();
            //selected capability
            Capabilities caps = (Capabilities)((Item)((ComboBox)sender).SelectedItem).Value;
            //new capability usercontrol
            UserControl ucCap;
            //load correct capability gui to panel
            switch (caps)
            {
                // caps comes from the selected Item's Value, so the combo box must hold Item
                // objects whose values map onto Capabilities; selecting the item whose value
                // equals Capabilities.LogicOR, for example, loads a TasspTmcLogicOR.
                case Capabilities.Disabled:
                    ucCap = new TasspTmcDisabled();
                    break;
                case Capabilities.LogicOR:
                    ucCap = new TasspTmcLogicOR();
                    break;
                case Capabilities.LogicAND:
                    ucCap = new TasspTmcLogicAND();
                    break;
                case Capabilities.AlarmSuppression:
                    ucCap = new TasspTmcAlarmSuppression();
                    break;
                case Capabilities.AlarmRedirection:
                    ucCap = new TasspTmcAlarmRedirection();
                    break;
                case Capabilities.BCCSensor:
                    ucCap = new TasspTmcBCCSensor();
                    break;
                case Capabilities.PESensor:
                    ucCap = new TasspTmcPESensor();
                    break;
                case Capabilities.TPSSensor:
                    ucCap = new TasspTmcTPSSensor();
                    break;
                case Capabilities.NotProgrammed:
                    ucCap = new TasspTmcNotProgrammed();
                    break;
                // Any value outside the listed capabilities falls back to the not-programmed
                // editor, so ucCap is assigned on every path.
                default:
                    ucCap = new TasspTmcNotProgrammed();
                    break;
            }
            //add usercontrol lac and layout
            if (ucCap != null)
            {
                // Every editor gets the same name whatever the capability, and docking makes it
                // take the panel's full size.
                ucCap.Name = "ucCapability";
                ucCap.Dock = DockStyle.Fill;
                ucCap.Location = new System.Drawing.Point(0, 0);
                panelTMCcapability.Controls.Add(ucCap);
            }
            //trigger event once capability is changed
            if (CapabilityChanged != null)
            {
                // Fires while the panel's layout is still suspended, yet the new editor is already
                // a child, so a handler calling getGenData reads from the new editor.
                CapabilityChanged(this, e);
            }
            //resume panel gui rendering
            panelTMCcapability.ResumeLayout(false);
        }
        /// <summary>
        /// Extract selected capablity value
        /// </summary>
        /// <returns></returns>
        public byte getCapabilityByte()
        {
            // A selection is required, and the Item value is narrowed to a single byte.
            return (byte)((Item)comboBoxTMCCapability.SelectedItem).Value;
        }
        /// <summary>
        /// Extracts all 15 general data bytes of the currently loaded capability control.
        /// </summary>
        /// <returns></returns>
        public byte[] getGenData()
        {
            // Stays 15 zero bytes when no editor of the four queried types is in the panel.
            byte[] genData = new byte[15];
            // The selection handler clears the panel before adding one editor, so normally only
            // one of these loops finds a match; if several did, the last type queried would win.
            foreach (TasspTmcAlarmRedirection alarmRedirection in panelTMCcapability.Controls.OfType<TasspTmcAlarmRedirection>())
            {
                genData = alarmRedirection.getGenData();
            }
            foreach (TasspTmcBCCSensor bccSensor in panelTMCcapability.Controls.OfType<TasspTmcBCCSensor>())
            {
                genData = bccSensor.getGenData();
            }
            foreach (TasspTmcPESensor peSensor in panelTMCcapability.Controls.OfType<TasspTmcPESensor>())
            {
                genData = peSensor.getGenData();
            }
            foreach (TasspTmcTPSSensor tpsSensor in panelTMCcapability.Controls.OfType<TasspTmcTPSSensor>())
            {
                genData = tpsSensor.getGenData();
            }
            return genData;
        }
        /// <summary>
        /// Set General 15 data of TasspTmc Control, currently passes all 15 bytes to given controls
        /// </summary>
        /// <param name="genDataBytes"></param>
        public void setGenData(byte[] genDataBytes)
        {
            // The whole array goes unchanged to the editor, if it is one of these four types; any
            // other editor or an empty panel leaves the call with no effect.
            foreach (TasspTmcAlarmRedirection alarmRedirection in panelTMCcapability.Controls.OfType<TasspTmcAlarmRedirection>())
            {
                alarmRedirection.setGenData(genDataBytes);
            }
            foreach (TasspTmcBCCSensor bccSensor in panelTMCcapability.Controls.OfType<TasspTmcBCCSensor>())
            {
                bccSensor.setGenData(genDataBytes);
            }
            foreach (TasspTmcPESensor peSensor in panelTMCcapability.Controls.OfType<TasspTmcPESensor>())
            {
                peSensor.setGenData(genDataBytes);
            }
            foreach (TasspTmcTPSSensor tpsSensor in panelTMCcapability.Controls.OfType<TasspTmcTPSSensor>())
            {
                tpsSensor.setGenData(genDataBytes);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxTMCCapability = new System.Windows.Forms.ComboBox();
            this.panelTMCcapability = new System.Windows.Forms.Panel();
            this.groupBoxCapability = new System.Windows.Forms.GroupBox();
            this.groupBoxCapability.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBoxTMCCapability
            // 
            this.comboBoxTMCCapability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTMCCapability.FormattingEnabled = true;
            this.comboBoxTMCCapability.Location = new System.Drawing.Point(6, 17);
            this.comboBoxTMCCapability.Name = "comboBoxTMCCapability";
            this.comboBoxTMCCapability.Size = new System.Drawing.Size(277, 21);
            this.comboBoxTMCCapability.TabIndex = 2;
            this.comboBoxTMCCapability.SelectedIndexChanged += new System.EventHandler(this.comboBoxTMCCapability_SelectedIndexChanged);
            // 
            // panelTMCcapability
            // 
            this.panelTMCcapability.BackColor = System.Drawing.Color.Transparent;
            this.panelTMCcapability.Location = new System.Drawing.Point(6, 45);
            this.panelTMCcapability.Name = "panelTMCcapability";
            this.panelTMCcapability.Size = new System.Drawing.Size(800, 154);
            this.panelTMCcapability.TabIndex = 5;
            // 
            // groupBoxCapability
            // 
            this.groupBoxCapability.Controls.Add(this.panelTMCcapability);
            this.groupBoxCapability.Controls.Add(this.comboBoxTMCCapability);
            this.groupBoxCapability.Location = new System.Drawing.Point(0, 0);
            this.groupBoxCapability.Name = "groupBoxCapability";
            this.groupBoxCapability.Size = new System.Drawing.Size(813, 206);
            this.groupBoxCapability.TabIndex = 6;
            this.groupBoxCapability.TabStop = false;
            this.groupBoxCapability.Text = "Capability";
            // 
            // TasspTmcCapability
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.groupBoxCapability);
            this.Name = "TasspTmcCapability";
            this.Size = new System.Drawing.Size(820, 210);
            this.groupBoxCapability.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
