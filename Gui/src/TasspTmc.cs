/*
 * Builds the editor for one TMC. InitializeComponent stacks a capability control at the top, five
 * input event source controls below it at 120-pixel steps, and a logging options control at the
 * bottom. The only behaviour added is passing the capability control's change notification on to
 * outside listeners.
 */
using System;
using System.Windows.Forms;


namespace Gui
{
    /// <summary>
    /// To be used as class in user control TMC<br />
    /// Contains the capability control to setup the general parameter setting of a TMC<br />
    /// Contains five input event source controls to setup input event and input ID setting and the logging options control
    /// </summary>
    public class TasspTmc : UserControl
    {
        private System.ComponentModel.IContainer components;
        private TasspTmcCapability tasspTmcCapability1;
        private TasspTmcInputEventSource tasspTmcInputEventSource2;
        private TasspTmcInputEventSource tasspTmcInputEventSource3;
        private TasspTmcInputEventSource tasspTmcInputEventSource1;
        private TasspTmcInputEventSource tasspTmcInputEventSource4;
        private TasspTmcInputEventSource tasspTmcInputEventSource5;
        private TasspTmcLogOptions tasspTmcLogOptions1;

        /// <summary>
        /// Triggers when capability changes to recalculate priorities.
        /// </summary>
        public event EventHandler CapabilityChanged;

        public TasspTmc()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates tasspTmcCapability1. The relayed
            // event names this control as sender, so listeners see the TasspTmc rather than the
            // inner capability control, while the event args pass through unchanged.
            tasspTmcCapability1.CapabilityChanged += (s, e) => CapabilityChanged?.Invoke(this, e);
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
            this.tasspTmcCapability1 = new Gui.TasspTmcCapability();
            this.tasspTmcInputEventSource1 = new Gui.TasspTmcInputEventSource();
            this.tasspTmcInputEventSource2 = new Gui.TasspTmcInputEventSource();
            this.tasspTmcInputEventSource3 = new Gui.TasspTmcInputEventSource();
            this.tasspTmcInputEventSource4 = new Gui.TasspTmcInputEventSource();
            this.tasspTmcInputEventSource5 = new Gui.TasspTmcInputEventSource();
            this.tasspTmcLogOptions1 = new Gui.TasspTmcLogOptions();
            this.SuspendLayout();
            // 
            // tasspTmcCapability1
            // 
            this.tasspTmcCapability1.BackColor = System.Drawing.Color.Transparent;
            this.tasspTmcCapability1.Location = new System.Drawing.Point(3, 5);
            this.tasspTmcCapability1.Name = "tasspTmcCapability1";
            this.tasspTmcCapability1.Size = new System.Drawing.Size(914, 210);
            this.tasspTmcCapability1.TabIndex = 7;
            // 
            // tasspTmcInputEventSource1
            // 
            this.tasspTmcInputEventSource1.BackColor = System.Drawing.Color.Transparent;
            this.tasspTmcInputEventSource1.IInput = 0;
            this.tasspTmcInputEventSource1.Location = new System.Drawing.Point(0, 221);
            this.tasspTmcInputEventSource1.Name = "tasspTmcInputEventSource1";
            this.tasspTmcInputEventSource1.Size = new System.Drawing.Size(1132, 125);
            this.tasspTmcInputEventSource1.TabIndex = 10;
            // 
            // tasspTmcInputEventSource2
            // 
            this.tasspTmcInputEventSource2.BackColor = System.Drawing.Color.Transparent;
            this.tasspTmcInputEventSource2.IInput = 0;
            this.tasspTmcInputEventSource2.Location = new System.Drawing.Point(0, 341);
            this.tasspTmcInputEventSource2.Name = "tasspTmcInputEventSource2";
            this.tasspTmcInputEventSource2.Size = new System.Drawing.Size(1132, 125);
            this.tasspTmcInputEventSource2.TabIndex = 8;
            // 
            // tasspTmcInputEventSource3
            // 
            this.tasspTmcInputEventSource3.BackColor = System.Drawing.Color.Transparent;
            this.tasspTmcInputEventSource3.IInput = 0;
            this.tasspTmcInputEventSource3.Location = new System.Drawing.Point(0, 461);
            this.tasspTmcInputEventSource3.Name = "tasspTmcInputEventSource3";
            this.tasspTmcInputEventSource3.Size = new System.Drawing.Size(1132, 125);
            this.tasspTmcInputEventSource3.TabIndex = 9;
            // 
            // tasspTmcInputEventSource4
            // 
            this.tasspTmcInputEventSource4.BackColor = System.Drawing.Color.Transparent;
            this.tasspTmcInputEventSource4.IInput = 0;
            this.tasspTmcInputEventSource4.Location = new System.Drawing.Point(0, 581);
            this.tasspTmcInputEventSource4.Name = "tasspTmcInputEventSource4";
            this.tasspTmcInputEventSource4.Size = new System.Drawing.Size(1132, 125);
            this.tasspTmcInputEventSource4.TabIndex = 12;
            // 
            // tasspTmcInputEventSource5
            // 
            this.tasspTmcInputEventSource5.BackColor = System.Drawing.Color.Transparent;
            this.tasspTmcInputEventSource5.IInput = 0;
            this.tasspTmcInputEventSource5.Location = new System.Drawing.Point(0, 701);
            this.tasspTmcInputEventSource5.Name = "tasspTmcInputEventSource5";
            this.tasspTmcInputEventSource5.Size = new System.Drawing.Size(1132, 125);
            this.tasspTmcInputEventSource5.TabIndex = 11;
            // 
            // tasspTmcLogOptions1
            // 
            this.tasspTmcLogOptions1.Location = new System.Drawing.Point(0, 827);
            this.tasspTmcLogOptions1.Name = "tasspTmcLogOptions1";
            this.tasspTmcLogOptions1.Size = new System.Drawing.Size(686, 232);
            this.tasspTmcLogOptions1.TabIndex = 13;
            // 
            // TasspTmc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tasspTmcLogOptions1);
            this.Controls.Add(this.tasspTmcCapability1);
            this.Controls.Add(this.tasspTmcInputEventSource1);
            this.Controls.Add(this.tasspTmcInputEventSource2);
            this.Controls.Add(this.tasspTmcInputEventSource3);
            this.Controls.Add(this.tasspTmcInputEventSource4);
            this.Controls.Add(this.tasspTmcInputEventSource5);
            this.Name = "TasspTmc";
            this.Size = new System.Drawing.Size(1136, 1046);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
