using System.Drawing;
using System.Windows.Forms;
using Communication;

namespace Gui
{
    public partial class NyflexGUI : UserControl
    {
        /// <summary>
        /// Sets layout, tab order and captions only; redials are capped at 255.
        /// </summary>
        private void InitializeComponentPart28()
        {
            this.groupBoxManyFunctions2.Margin = new Padding(4, 5, 4, 5);
            this.groupBoxManyFunctions2.Name = "groupBoxManyFunctions2";
            this.groupBoxManyFunctions2.Padding = new Padding(4, 5, 4, 5);
            this.groupBoxManyFunctions2.Size = new System.Drawing.Size(1110, 125);
            this.groupBoxManyFunctions2.TabIndex = 2;
            this.groupBoxManyFunctions2.TabStop = false;
            this.groupBoxManyFunctions2.Text = "Many funtions 2";
            // 
            // checkBoxMany_Functions_2_8
            // 
            this.checkBoxMany_Functions_2_8.AutoSize = true;
            this.checkBoxMany_Functions_2_8.Location = new System.Drawing.Point(867, 72);
            this.checkBoxMany_Functions_2_8.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_2_8.Name = "checkBoxMany_Functions_2_8";
            this.checkBoxMany_Functions_2_8.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_2_8.TabIndex = 7;
            this.checkBoxMany_Functions_2_8.Text = "Option with long description";
            this.checkBoxMany_Functions_2_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_2_7
            // 
            this.checkBoxMany_Functions_2_7.AutoSize = true;
            this.checkBoxMany_Functions_2_7.Location = new System.Drawing.Point(585, 72);
            this.checkBoxMany_Functions_2_7.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_2_7.Name = "checkBoxMany_Functions_2_7";
            this.checkBoxMany_Functions_2_7.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_2_7.TabIndex = 6;
            this.checkBoxMany_Functions_2_7.Text = "Option with long description";
            this.checkBoxMany_Functions_2_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_2_6
            // 
            this.checkBoxMany_Functions_2_6.AutoSize = true;
            this.checkBoxMany_Functions_2_6.Location = new System.Drawing.Point(303, 72);
            this.checkBoxMany_Functions_2_6.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_2_6.Name = "checkBoxMany_Functions_2_6";
            this.checkBoxMany_Functions_2_6.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_2_6.TabIndex = 5;
            this.checkBoxMany_Functions_2_6.Text = "Option with long description";
            this.checkBoxMany_Functions_2_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_2_5
            // 
            this.checkBoxMany_Functions_2_5.AutoSize = true;
            this.checkBoxMany_Functions_2_5.Location = new System.Drawing.Point(21, 72);
            this.checkBoxMany_Functions_2_5.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_2_5.Name = "checkBoxMany_Functions_2_5";
            this.checkBoxMany_Functions_2_5.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_2_5.TabIndex = 4;
            this.checkBoxMany_Functions_2_5.Text = "Option with long description";
            this.checkBoxMany_Functions_2_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_2_4
            // 
            this.checkBoxMany_Functions_2_4.AutoSize = true;
            this.checkBoxMany_Functions_2_4.Location = new System.Drawing.Point(867, 38);
            this.checkBoxMany_Functions_2_4.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_2_4.Name = "checkBoxMany_Functions_2_4";
            this.checkBoxMany_Functions_2_4.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_2_4.TabIndex = 3;
            this.checkBoxMany_Functions_2_4.Text = "Option with long description";
            this.checkBoxMany_Functions_2_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_2_3
            // 
            this.checkBoxMany_Functions_2_3.AutoSize = true;
            this.checkBoxMany_Functions_2_3.Location = new System.Drawing.Point(585, 38);
            this.checkBoxMany_Functions_2_3.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_2_3.Name = "checkBoxMany_Functions_2_3";
            this.checkBoxMany_Functions_2_3.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_2_3.TabIndex = 2;
            this.checkBoxMany_Functions_2_3.Text = "Option with long description";
            this.checkBoxMany_Functions_2_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_2_2
            // 
            this.checkBoxMany_Functions_2_2.AutoSize = true;
            this.checkBoxMany_Functions_2_2.Location = new System.Drawing.Point(303, 38);
            this.checkBoxMany_Functions_2_2.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_2_2.Name = "checkBoxMany_Functions_2_2";
            this.checkBoxMany_Functions_2_2.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_2_2.TabIndex = 1;
            this.checkBoxMany_Functions_2_2.Text = "Option with long description";
            this.checkBoxMany_Functions_2_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_2_1
            // 
            this.checkBoxMany_Functions_2_1.AutoSize = true;
            this.checkBoxMany_Functions_2_1.Location = new System.Drawing.Point(21, 38);
            this.checkBoxMany_Functions_2_1.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_2_1.Name = "checkBoxMany_Functions_2_1";
            this.checkBoxMany_Functions_2_1.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_2_1.TabIndex = 0;
            this.checkBoxMany_Functions_2_1.Text = "Option with long description";
            this.checkBoxMany_Functions_2_1.UseVisualStyleBackColor = true;
            // 
            // groupBoxManyFunctions1
            // 
            this.groupBoxManyFunctions1.Controls.Add(this.checkBoxMany_Functions_8);
            this.groupBoxManyFunctions1.Controls.Add(this.checkBoxMany_Functions_7);
            this.groupBoxManyFunctions1.Controls.Add(this.checkBoxMany_Functions_6);
            this.groupBoxManyFunctions1.Controls.Add(this.checkBoxMany_Functions_5);
            this.groupBoxManyFunctions1.Controls.Add(this.checkBoxMany_Functions_4);
            this.groupBoxManyFunctions1.Controls.Add(this.checkBoxMany_Functions_3);
            this.groupBoxManyFunctions1.Controls.Add(this.checkBoxMany_Functions_2);
            this.groupBoxManyFunctions1.Controls.Add(this.checkBoxMany_Functions_1);
            this.groupBoxManyFunctions1.Location = new System.Drawing.Point(9, 9);
            this.groupBoxManyFunctions1.Margin = new Padding(4, 5, 4, 5);
            this.groupBoxManyFunctions1.Name = "groupBoxManyFunctions1";
            this.groupBoxManyFunctions1.Padding = new Padding(4, 5, 4, 5);
            this.groupBoxManyFunctions1.Size = new System.Drawing.Size(1110, 125);
            this.groupBoxManyFunctions1.TabIndex = 1;
            this.groupBoxManyFunctions1.TabStop = false;
            this.groupBoxManyFunctions1.Text = "Many funtions 1";
            // 
            // checkBoxMany_Functions_8
            // 
            this.checkBoxMany_Functions_8.AutoSize = true;
            this.checkBoxMany_Functions_8.Location = new System.Drawing.Point(867, 72);
            this.checkBoxMany_Functions_8.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_8.Name = "checkBoxMany_Functions_8";
            this.checkBoxMany_Functions_8.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_8.TabIndex = 7;
            this.checkBoxMany_Functions_8.Text = "Option with long description";
            this.checkBoxMany_Functions_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_7
            // 
            this.checkBoxMany_Functions_7.AutoSize = true;
            this.checkBoxMany_Functions_7.Location = new System.Drawing.Point(585, 72);
            this.checkBoxMany_Functions_7.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_7.Name = "checkBoxMany_Functions_7";
            this.checkBoxMany_Functions_7.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_7.TabIndex = 6;
            this.checkBoxMany_Functions_7.Text = "Option with long description";
            this.checkBoxMany_Functions_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_6
            // 
            this.checkBoxMany_Functions_6.AutoSize = true;
            this.checkBoxMany_Functions_6.Location = new System.Drawing.Point(303, 72);
            this.checkBoxMany_Functions_6.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_6.Name = "checkBoxMany_Functions_6";
            this.checkBoxMany_Functions_6.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_6.TabIndex = 5;
            this.checkBoxMany_Functions_6.Text = "Option with long description";
            this.checkBoxMany_Functions_6.UseVisualStyleBackColor = true;

            // 
            // checkBoxMany_Functions_5
            // 
            this.checkBoxMany_Functions_5.AutoSize = true;
            this.checkBoxMany_Functions_5.Location = new System.Drawing.Point(21, 72);
            this.checkBoxMany_Functions_5.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_5.Name = "checkBoxMany_Functions_5";
            this.checkBoxMany_Functions_5.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_5.TabIndex = 4;
            this.checkBoxMany_Functions_5.Text = "Option with long description";
            this.checkBoxMany_Functions_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_4
            // 
            this.checkBoxMany_Functions_4.AutoSize = true;
            this.checkBoxMany_Functions_4.Location = new System.Drawing.Point(867, 38);
            this.checkBoxMany_Functions_4.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_4.Name = "checkBoxMany_Functions_4";
            this.checkBoxMany_Functions_4.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_4.TabIndex = 3;
            this.checkBoxMany_Functions_4.Text = "Option with long description";
            this.checkBoxMany_Functions_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_3
            // 
            this.checkBoxMany_Functions_3.AutoSize = true;
            this.checkBoxMany_Functions_3.Location = new System.Drawing.Point(585, 38);
            this.checkBoxMany_Functions_3.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_3.Name = "checkBoxMany_Functions_3";
            this.checkBoxMany_Functions_3.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_3.TabIndex = 2;
            this.checkBoxMany_Functions_3.Text = "Option with long description";
            this.checkBoxMany_Functions_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_2
            // 
            this.checkBoxMany_Functions_2.AutoSize = true;
            this.checkBoxMany_Functions_2.Location = new System.Drawing.Point(303, 38);
            this.checkBoxMany_Functions_2.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_2.Name = "checkBoxMany_Functions_2";
            this.checkBoxMany_Functions_2.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_2.TabIndex = 1;
            this.checkBoxMany_Functions_2.Text = "Option with long description";
            this.checkBoxMany_Functions_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_1
            // 
            this.checkBoxMany_Functions_1.AutoSize = true;
            this.checkBoxMany_Functions_1.Location = new System.Drawing.Point(21, 38);
            this.checkBoxMany_Functions_1.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxMany_Functions_1.Name = "checkBoxMany_Functions_1";
            this.checkBoxMany_Functions_1.Size = new System.Drawing.Size(222, 24);
            this.checkBoxMany_Functions_1.TabIndex = 0;
            this.checkBoxMany_Functions_1.Text = "Option with long description";
            this.checkBoxMany_Functions_1.UseVisualStyleBackColor = true;
            // 
            // tabPageAdvancedProtocol
            // 
            this.tabPageAdvancedProtocol.Controls.Add(this.groupBoxScaipDialout);
            this.tabPageAdvancedProtocol.Controls.Add(this.groupBoxHPSManyFunctions);
            this.tabPageAdvancedProtocol.Controls.Add(this.groupBoxSCAIPManyFunctions3);
            this.tabPageAdvancedProtocol.Controls.Add(this.groupBoxSCAIPManyFunctions2);
            this.tabPageAdvancedProtocol.Controls.Add(this.groupBoxSCAIPManyFunctions);
            this.tabPageAdvancedProtocol.Controls.Add(this.groupBoxProtocolManyFunctions);
            this.tabPageAdvancedProtocol.Controls.Add(this.groupBoxBS8521);
            this.tabPageAdvancedProtocol.Controls.Add(this.groupBoxTMA);
            this.tabPageAdvancedProtocol.Location = new System.Drawing.Point(4, 29);
            this.tabPageAdvancedProtocol.Margin = new Padding(4, 5, 4, 5);
            this.tabPageAdvancedProtocol.Name = "tabPageAdvancedProtocol";
            this.tabPageAdvancedProtocol.Padding = new Padding(4, 5, 4, 5);
            this.tabPageAdvancedProtocol.Size = new System.Drawing.Size(2006, 1370);
            this.tabPageAdvancedProtocol.TabIndex = 2;
            this.tabPageAdvancedProtocol.Text = "Protocol";
            this.tabPageAdvancedProtocol.UseVisualStyleBackColor = true;
            // 
            // groupBoxScaipDialout
            // 
            this.groupBoxScaipDialout.Controls.Add(this.labelSCAIPNumberOfRedials);
            this.groupBoxScaipDialout.Controls.Add(this.numericUpDownSCAIPNumberOfRedials);
            this.groupBoxScaipDialout.Location = new System.Drawing.Point(4, 768);
            this.groupBoxScaipDialout.Margin = new Padding(4, 5, 4, 5);
            this.groupBoxScaipDialout.Name = "groupBoxScaipDialout";
            this.groupBoxScaipDialout.Padding = new Padding(4, 5, 4, 5);
            this.groupBoxScaipDialout.Size = new System.Drawing.Size(441, 98);
            this.groupBoxScaipDialout.TabIndex = 10;
            this.groupBoxScaipDialout.TabStop = false;
            this.groupBoxScaipDialout.Text = "SCAIP Dial out";
            // 
            // labelSCAIPNumberOfRedials
            // 
            this.labelSCAIPNumberOfRedials.AutoSize = true;
            this.labelSCAIPNumberOfRedials.Location = new System.Drawing.Point(26, 42);
            this.labelSCAIPNumberOfRedials.Margin = new Padding(4, 0, 4, 0);
            this.labelSCAIPNumberOfRedials.Name = "labelSCAIPNumberOfRedials";
            this.labelSCAIPNumberOfRedials.Size = new System.Drawing.Size(133, 20);
            this.labelSCAIPNumberOfRedials.TabIndex = 5;
            this.labelSCAIPNumberOfRedials.Text = "Number of redials";
            // 
            // numericUpDownSCAIPNumberOfRedials
            // 
            this.numericUpDownSCAIPNumberOfRedials.Location = new System.Drawing.Point(236, 40);
            this.numericUpDownSCAIPNumberOfRedials.Margin = new Padding(4, 5, 4, 5);
            this.numericUpDownSCAIPNumberOfRedials.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownSCAIPNumberOfRedials.Name = "numericUpDownSCAIPNumberOfRedials";
            this.numericUpDownSCAIPNumberOfRedials.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownSCAIPNumberOfRedials.TabIndex = 6;
            // 
            // groupBoxHPSManyFunctions
            // 
            this.groupBoxHPSManyFunctions.Controls.Add(this.checkBoxHPS_Many_Functions_7);
            this.groupBoxHPSManyFunctions.Controls.Add(this.checkBoxHPS_Many_Functions_6);
            this.groupBoxHPSManyFunctions.Controls.Add(this.checkBoxHPS_Many_Functions_5);
            this.groupBoxHPSManyFunctions.Controls.Add(this.checkBoxHPS_Many_Functions_4);
            this.groupBoxHPSManyFunctions.Controls.Add(this.checkBoxHPS_Many_Functions_3);
            this.groupBoxHPSManyFunctions.Controls.Add(this.checkBoxHPS_Many_Functions_2);
            this.groupBoxHPSManyFunctions.Controls.Add(this.checkBoxHPS_Many_Functions_1);
            this.groupBoxHPSManyFunctions.Controls.Add(this.checkBoxHPS_Many_Functions_0);
            this.groupBoxHPSManyFunctions.Location = new System.Drawing.Point(586, 560);
            this.groupBoxHPSManyFunctions.Margin = new Padding(4, 5, 4, 5);
            this.groupBoxHPSManyFunctions.Name = "groupBoxHPSManyFunctions";
            this.groupBoxHPSManyFunctions.Padding = new Padding(4, 5, 4, 5);
            this.groupBoxHPSManyFunctions.Size = new System.Drawing.Size(568, 198);
            this.groupBoxHPSManyFunctions.TabIndex = 9;
            this.groupBoxHPSManyFunctions.TabStop = false;
            this.groupBoxHPSManyFunctions.Text = "Homephone-SIP Options";
            // 
            // checkBoxHPS_Many_Functions_7
            // 
            this.checkBoxHPS_Many_Functions_7.AutoSize = true;
            this.checkBoxHPS_Many_Functions_7.Location = new System.Drawing.Point(303, 142);
            this.checkBoxHPS_Many_Functions_7.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxHPS_Many_Functions_7.Name = "checkBoxHPS_Many_Functions_7";
            this.checkBoxHPS_Many_Functions_7.Size = new System.Drawing.Size(222, 24);
            this.checkBoxHPS_Many_Functions_7.TabIndex = 7;
            this.checkBoxHPS_Many_Functions_7.Text = "Option with long description";
            this.checkBoxHPS_Many_Functions_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxHPS_Many_Functions_6
            // 
            this.checkBoxHPS_Many_Functions_6.AutoSize = true;
            this.checkBoxHPS_Many_Functions_6.Location = new System.Drawing.Point(21, 142);
            this.checkBoxHPS_Many_Functions_6.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxHPS_Many_Functions_6.Name = "checkBoxHPS_Many_Functions_6";
            this.checkBoxHPS_Many_Functions_6.Size = new System.Drawing.Size(222, 24);
            this.checkBoxHPS_Many_Functions_6.TabIndex = 6;
            this.checkBoxHPS_Many_Functions_6.Text = "Option with long description";
            this.checkBoxHPS_Many_Functions_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxHPS_Many_Functions_5
            // 
            this.checkBoxHPS_Many_Functions_5.AutoSize = true;
            this.checkBoxHPS_Many_Functions_5.Location = new System.Drawing.Point(303, 108);
            this.checkBoxHPS_Many_Functions_5.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxHPS_Many_Functions_5.Name = "checkBoxHPS_Many_Functions_5";
            this.checkBoxHPS_Many_Functions_5.Size = new System.Drawing.Size(222, 24);
            this.checkBoxHPS_Many_Functions_5.TabIndex = 5;
            this.checkBoxHPS_Many_Functions_5.Text = "Option with long description";
            this.checkBoxHPS_Many_Functions_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxHPS_Many_Functions_4
            // 
            this.checkBoxHPS_Many_Functions_4.AutoSize = true;
            this.checkBoxHPS_Many_Functions_4.Location = new System.Drawing.Point(21, 108);
            this.checkBoxHPS_Many_Functions_4.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxHPS_Many_Functions_4.Name = "checkBoxHPS_Many_Functions_4";
            this.checkBoxHPS_Many_Functions_4.Size = new System.Drawing.Size(222, 24);
            this.checkBoxHPS_Many_Functions_4.TabIndex = 4;
            this.checkBoxHPS_Many_Functions_4.Text = "Option with long description";
            this.checkBoxHPS_Many_Functions_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxHPS_Many_Functions_3
            // 
            this.checkBoxHPS_Many_Functions_3.AutoSize = true;
            this.checkBoxHPS_Many_Functions_3.Location = new System.Drawing.Point(303, 72);
            this.checkBoxHPS_Many_Functions_3.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxHPS_Many_Functions_3.Name = "checkBoxHPS_Many_Functions_3";
            this.checkBoxHPS_Many_Functions_3.Size = new System.Drawing.Size(222, 24);
            this.checkBoxHPS_Many_Functions_3.TabIndex = 3;
            this.checkBoxHPS_Many_Functions_3.Text = "Option with long description";
            this.checkBoxHPS_Many_Functions_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxHPS_Many_Functions_2
            // 
            this.checkBoxHPS_Many_Functions_2.AutoSize = true;
            this.checkBoxHPS_Many_Functions_2.Location = new System.Drawing.Point(21, 72);
            this.checkBoxHPS_Many_Functions_2.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxHPS_Many_Functions_2.Name = "checkBoxHPS_Many_Functions_2";
            this.checkBoxHPS_Many_Functions_2.Size = new System.Drawing.Size(222, 24);
            this.checkBoxHPS_Many_Functions_2.TabIndex = 2;
            this.checkBoxHPS_Many_Functions_2.Text = "Option with long description";
            this.checkBoxHPS_Many_Functions_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxHPS_Many_Functions_1
            // 
            this.checkBoxHPS_Many_Functions_1.AutoSize = true;
            this.checkBoxHPS_Many_Functions_1.Location = new System.Drawing.Point(303, 38);
            this.checkBoxHPS_Many_Functions_1.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxHPS_Many_Functions_1.Name = "checkBoxHPS_Many_Functions_1";
            this.checkBoxHPS_Many_Functions_1.Size = new System.Drawing.Size(222, 24);
            this.checkBoxHPS_Many_Functions_1.TabIndex = 1;
            this.checkBoxHPS_Many_Functions_1.Text = "Option with long description";
            this.checkBoxHPS_Many_Functions_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxHPS_Many_Functions_0
            // 
            this.checkBoxHPS_Many_Functions_0.AutoSize = true;
            this.checkBoxHPS_Many_Functions_0.Location = new System.Drawing.Point(21, 38);
            this.checkBoxHPS_Many_Functions_0.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxHPS_Many_Functions_0.Name = "checkBoxHPS_Many_Functions_0";
            this.checkBoxHPS_Many_Functions_0.Size = new System.Drawing.Size(222, 24);
            this.checkBoxHPS_Many_Functions_0.TabIndex = 0;
            this.checkBoxHPS_Many_Functions_0.Text = "Option with long description";
            this.checkBoxHPS_Many_Functions_0.UseVisualStyleBackColor = true;
            // 
            // groupBoxSCAIPManyFunctions3
            // 
            this.groupBoxSCAIPManyFunctions3.Controls.Add(this.checkBoxSCAIP_Many_Functions3_7);
            this.groupBoxSCAIPManyFunctions3.Controls.Add(this.checkBoxSCAIP_Many_Functions3_6);
            this.groupBoxSCAIPManyFunctions3.Controls.Add(this.checkBoxSCAIP_Many_Functions3_5);
            this.groupBoxSCAIPManyFunctions3.Controls.Add(this.checkBoxSCAIP_Many_Functions3_4);
            this.groupBoxSCAIPManyFunctions3.Controls.Add(this.checkBoxSCAIP_Many_Functions3_3);
            this.groupBoxSCAIPManyFunctions3.Controls.Add(this.checkBoxSCAIP_Many_Functions3_2);
            this.groupBoxSCAIPManyFunctions3.Controls.Add(this.checkBoxSCAIP_Many_Functions3_1);
            this.groupBoxSCAIPManyFunctions3.Controls.Add(this.checkBoxSCAIP_Many_Functions3_0);
            this.groupBoxSCAIPManyFunctions3.Location = new System.Drawing.Point(9, 560);
            this.groupBoxSCAIPManyFunctions3.Margin = new Padding(4, 5, 4, 5);
            this.groupBoxSCAIPManyFunctions3.Name = "groupBoxSCAIPManyFunctions3";
            this.groupBoxSCAIPManyFunctions3.Padding = new Padding(4, 5, 4, 5);
            this.groupBoxSCAIPManyFunctions3.Size = new System.Drawing.Size(568, 198);
            this.groupBoxSCAIPManyFunctions3.TabIndex = 8;
            this.groupBoxSCAIPManyFunctions3.TabStop = false;
            this.groupBoxSCAIPManyFunctions3.Text = "SCAIP Options 3";
            // 
            // checkBoxSCAIP_Many_Functions3_7
            // 
            this.checkBoxSCAIP_Many_Functions3_7.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions3_7.Location = new System.Drawing.Point(303, 142);
            this.checkBoxSCAIP_Many_Functions3_7.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions3_7.Name = "checkBoxSCAIP_Many_Functions3_7";
            this.checkBoxSCAIP_Many_Functions3_7.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions3_7.TabIndex = 7;
            this.checkBoxSCAIP_Many_Functions3_7.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions3_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions3_6
            // 
            this.checkBoxSCAIP_Many_Functions3_6.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions3_6.Location = new System.Drawing.Point(21, 142);
            this.checkBoxSCAIP_Many_Functions3_6.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions3_6.Name = "checkBoxSCAIP_Many_Functions3_6";
            this.checkBoxSCAIP_Many_Functions3_6.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions3_6.TabIndex = 6;
            this.checkBoxSCAIP_Many_Functions3_6.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions3_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions3_5
            // 
            this.checkBoxSCAIP_Many_Functions3_5.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions3_5.Location = new System.Drawing.Point(303, 108);
            this.checkBoxSCAIP_Many_Functions3_5.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions3_5.Name = "checkBoxSCAIP_Many_Functions3_5";
            this.checkBoxSCAIP_Many_Functions3_5.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions3_5.TabIndex = 5;
            this.checkBoxSCAIP_Many_Functions3_5.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions3_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions3_4
            // 
            this.checkBoxSCAIP_Many_Functions3_4.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions3_4.Location = new System.Drawing.Point(21, 108);
            this.checkBoxSCAIP_Many_Functions3_4.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions3_4.Name = "checkBoxSCAIP_Many_Functions3_4";
            this.checkBoxSCAIP_Many_Functions3_4.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions3_4.TabIndex = 4;
            this.checkBoxSCAIP_Many_Functions3_4.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions3_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions3_3
            // 
            this.checkBoxSCAIP_Many_Functions3_3.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions3_3.Location = new System.Drawing.Point(303, 72);
            this.checkBoxSCAIP_Many_Functions3_3.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions3_3.Name = "checkBoxSCAIP_Many_Functions3_3";
            this.checkBoxSCAIP_Many_Functions3_3.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions3_3.TabIndex = 3;
            this.checkBoxSCAIP_Many_Functions3_3.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions3_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions3_2
            // 
            this.checkBoxSCAIP_Many_Functions3_2.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions3_2.Location = new System.Drawing.Point(21, 72);
            this.checkBoxSCAIP_Many_Functions3_2.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions3_2.Name = "checkBoxSCAIP_Many_Functions3_2";
            this.checkBoxSCAIP_Many_Functions3_2.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions3_2.TabIndex = 2;
            this.checkBoxSCAIP_Many_Functions3_2.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions3_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions3_1
            // 
            this.checkBoxSCAIP_Many_Functions3_1.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions3_1.Location = new System.Drawing.Point(303, 38);
            this.checkBoxSCAIP_Many_Functions3_1.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions3_1.Name = "checkBoxSCAIP_Many_Functions3_1";
            this.checkBoxSCAIP_Many_Functions3_1.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions3_1.TabIndex = 1;
            this.checkBoxSCAIP_Many_Functions3_1.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions3_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions3_0
            // 
            this.checkBoxSCAIP_Many_Functions3_0.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions3_0.Location = new System.Drawing.Point(21, 38);
            this.checkBoxSCAIP_Many_Functions3_0.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions3_0.Name = "checkBoxSCAIP_Many_Functions3_0";
            this.checkBoxSCAIP_Many_Functions3_0.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions3_0.TabIndex = 0;
            this.checkBoxSCAIP_Many_Functions3_0.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions3_0.UseVisualStyleBackColor = true;
            // 
            // groupBoxSCAIPManyFunctions2
            // 
            this.groupBoxSCAIPManyFunctions2.Controls.Add(this.checkBoxSCAIP_Many_Functions2_7);
            this.groupBoxSCAIPManyFunctions2.Controls.Add(this.checkBoxSCAIP_Many_Functions2_6);
            this.groupBoxSCAIPManyFunctions2.Controls.Add(this.checkBoxSCAIP_Many_Functions2_5);
            this.groupBoxSCAIPManyFunctions2.Controls.Add(this.checkBoxSCAIP_Many_Functions2_4);
            this.groupBoxSCAIPManyFunctions2.Controls.Add(this.checkBoxSCAIP_Many_Functions2_3);
            this.groupBoxSCAIPManyFunctions2.Controls.Add(this.checkBoxSCAIP_Many_Functions2_2);
            this.groupBoxSCAIPManyFunctions2.Controls.Add(this.checkBoxSCAIP_Many_Functions2_1);
            this.groupBoxSCAIPManyFunctions2.Controls.Add(this.checkBoxSCAIP_Many_Functions2_0);
            this.groupBoxSCAIPManyFunctions2.Location = new System.Drawing.Point(586, 352);
            this.groupBoxSCAIPManyFunctions2.Margin = new Padding(4, 5, 4, 5);
            this.groupBoxSCAIPManyFunctions2.Name = "groupBoxSCAIPManyFunctions2";
            this.groupBoxSCAIPManyFunctions2.Padding = new Padding(4, 5, 4, 5);
            this.groupBoxSCAIPManyFunctions2.Size = new System.Drawing.Size(568, 198);
            this.groupBoxSCAIPManyFunctions2.TabIndex = 7;
            this.groupBoxSCAIPManyFunctions2.TabStop = false;
            this.groupBoxSCAIPManyFunctions2.Text = "SCAIP Options 2";
            // 
            // checkBoxSCAIP_Many_Functions2_7
            // 
            this.checkBoxSCAIP_Many_Functions2_7.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions2_7.Location = new System.Drawing.Point(303, 142);
            this.checkBoxSCAIP_Many_Functions2_7.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions2_7.Name = "checkBoxSCAIP_Many_Functions2_7";
            this.checkBoxSCAIP_Many_Functions2_7.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions2_7.TabIndex = 7;
            this.checkBoxSCAIP_Many_Functions2_7.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions2_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions2_6
            // 
            this.checkBoxSCAIP_Many_Functions2_6.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions2_6.Location = new System.Drawing.Point(21, 142);
            this.checkBoxSCAIP_Many_Functions2_6.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions2_6.Name = "checkBoxSCAIP_Many_Functions2_6";
            this.checkBoxSCAIP_Many_Functions2_6.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions2_6.TabIndex = 6;
            this.checkBoxSCAIP_Many_Functions2_6.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions2_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions2_5
            // 
            this.checkBoxSCAIP_Many_Functions2_5.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions2_5.Location = new System.Drawing.Point(303, 108);
            this.checkBoxSCAIP_Many_Functions2_5.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions2_5.Name = "checkBoxSCAIP_Many_Functions2_5";
            this.checkBoxSCAIP_Many_Functions2_5.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions2_5.TabIndex = 5;
            this.checkBoxSCAIP_Many_Functions2_5.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions2_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions2_4
            // 
            this.checkBoxSCAIP_Many_Functions2_4.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions2_4.Location = new System.Drawing.Point(21, 108);
            this.checkBoxSCAIP_Many_Functions2_4.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions2_4.Name = "checkBoxSCAIP_Many_Functions2_4";
            this.checkBoxSCAIP_Many_Functions2_4.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions2_4.TabIndex = 4;
            this.checkBoxSCAIP_Many_Functions2_4.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions2_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions2_3
            // 
            this.checkBoxSCAIP_Many_Functions2_3.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions2_3.Location = new System.Drawing.Point(303, 72);
            this.checkBoxSCAIP_Many_Functions2_3.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions2_3.Name = "checkBoxSCAIP_Many_Functions2_3";
            this.checkBoxSCAIP_Many_Functions2_3.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions2_3.TabIndex = 3;
            this.checkBoxSCAIP_Many_Functions2_3.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions2_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions2_2
            // 
            this.checkBoxSCAIP_Many_Functions2_2.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions2_2.Location = new System.Drawing.Point(21, 72);
            this.checkBoxSCAIP_Many_Functions2_2.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions2_2.Name = "checkBoxSCAIP_Many_Functions2_2";
            this.checkBoxSCAIP_Many_Functions2_2.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions2_2.TabIndex = 2;
            this.checkBoxSCAIP_Many_Functions2_2.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions2_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions2_1
            // 
            this.checkBoxSCAIP_Many_Functions2_1.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions2_1.Location = new System.Drawing.Point(303, 38);
            this.checkBoxSCAIP_Many_Functions2_1.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions2_1.Name = "checkBoxSCAIP_Many_Functions2_1";
            this.checkBoxSCAIP_Many_Functions2_1.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions2_1.TabIndex = 1;
            this.checkBoxSCAIP_Many_Functions2_1.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions2_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions2_0
            // 
            this.checkBoxSCAIP_Many_Functions2_0.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions2_0.Location = new System.Drawing.Point(21, 38);
            this.checkBoxSCAIP_Many_Functions2_0.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions2_0.Name = "checkBoxSCAIP_Many_Functions2_0";
            this.checkBoxSCAIP_Many_Functions2_0.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions2_0.TabIndex = 0;
            this.checkBoxSCAIP_Many_Functions2_0.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions2_0.UseVisualStyleBackColor = true;
            // 
            // groupBoxSCAIPManyFunctions
            // 
            this.groupBoxSCAIPManyFunctions.Controls.Add(this.checkBoxSCAIP_Many_Functions_7);
            this.groupBoxSCAIPManyFunctions.Controls.Add(this.checkBoxSCAIP_Many_Functions_6);
            this.groupBoxSCAIPManyFunctions.Controls.Add(this.checkBoxSCAIP_Many_Functions_5);
            this.groupBoxSCAIPManyFunctions.Controls.Add(this.checkBoxSCAIP_Many_Functions_4);
            this.groupBoxSCAIPManyFunctions.Controls.Add(this.checkBoxSCAIP_Many_Functions_3);
            this.groupBoxSCAIPManyFunctions.Controls.Add(this.checkBoxSCAIP_Many_Functions_2);
            this.groupBoxSCAIPManyFunctions.Controls.Add(this.checkBoxSCAIP_Many_Functions_1);
            this.groupBoxSCAIPManyFunctions.Controls.Add(this.checkBoxSCAIP_Many_Functions_0);
            this.groupBoxSCAIPManyFunctions.Location = new System.Drawing.Point(9, 352);
            this.groupBoxSCAIPManyFunctions.Margin = new Padding(4, 5, 4, 5);
            this.groupBoxSCAIPManyFunctions.Name = "groupBoxSCAIPManyFunctions";
            this.groupBoxSCAIPManyFunctions.Padding = new Padding(4, 5, 4, 5);
            this.groupBoxSCAIPManyFunctions.Size = new System.Drawing.Size(568, 198);
            this.groupBoxSCAIPManyFunctions.TabIndex = 6;
            this.groupBoxSCAIPManyFunctions.TabStop = false;
            this.groupBoxSCAIPManyFunctions.Text = "SCAIP Options";
            // 
            // checkBoxSCAIP_Many_Functions_7
            // 
            this.checkBoxSCAIP_Many_Functions_7.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions_7.Location = new System.Drawing.Point(303, 142);
            this.checkBoxSCAIP_Many_Functions_7.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions_7.Name = "checkBoxSCAIP_Many_Functions_7";
            this.checkBoxSCAIP_Many_Functions_7.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions_7.TabIndex = 7;
            this.checkBoxSCAIP_Many_Functions_7.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions_6
            // 
            this.checkBoxSCAIP_Many_Functions_6.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions_6.Location = new System.Drawing.Point(21, 142);
            this.checkBoxSCAIP_Many_Functions_6.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions_6.Name = "checkBoxSCAIP_Many_Functions_6";
            this.checkBoxSCAIP_Many_Functions_6.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions_6.TabIndex = 6;
            this.checkBoxSCAIP_Many_Functions_6.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions_5
            // 
            this.checkBoxSCAIP_Many_Functions_5.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions_5.Location = new System.Drawing.Point(303, 108);
            this.checkBoxSCAIP_Many_Functions_5.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions_5.Name = "checkBoxSCAIP_Many_Functions_5";
            this.checkBoxSCAIP_Many_Functions_5.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions_5.TabIndex = 5;
            this.checkBoxSCAIP_Many_Functions_5.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions_4
            // 
            this.checkBoxSCAIP_Many_Functions_4.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions_4.Location = new System.Drawing.Point(21, 108);
            this.checkBoxSCAIP_Many_Functions_4.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions_4.Name = "checkBoxSCAIP_Many_Functions_4";
            this.checkBoxSCAIP_Many_Functions_4.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions_4.TabIndex = 4;
            this.checkBoxSCAIP_Many_Functions_4.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions_3
            // 
            this.checkBoxSCAIP_Many_Functions_3.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions_3.Location = new System.Drawing.Point(303, 72);
            this.checkBoxSCAIP_Many_Functions_3.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions_3.Name = "checkBoxSCAIP_Many_Functions_3";
            this.checkBoxSCAIP_Many_Functions_3.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions_3.TabIndex = 3;
            this.checkBoxSCAIP_Many_Functions_3.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions_2
            // 
            this.checkBoxSCAIP_Many_Functions_2.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions_2.Location = new System.Drawing.Point(21, 72);
            this.checkBoxSCAIP_Many_Functions_2.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions_2.Name = "checkBoxSCAIP_Many_Functions_2";
            this.checkBoxSCAIP_Many_Functions_2.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions_2.TabIndex = 2;
            this.checkBoxSCAIP_Many_Functions_2.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions_1
            // 
            this.checkBoxSCAIP_Many_Functions_1.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions_1.Location = new System.Drawing.Point(303, 38);
            this.checkBoxSCAIP_Many_Functions_1.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions_1.Name = "checkBoxSCAIP_Many_Functions_1";
            this.checkBoxSCAIP_Many_Functions_1.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions_1.TabIndex = 1;
            this.checkBoxSCAIP_Many_Functions_1.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxSCAIP_Many_Functions_0
            // 
            this.checkBoxSCAIP_Many_Functions_0.AutoSize = true;
            this.checkBoxSCAIP_Many_Functions_0.Location = new System.Drawing.Point(21, 38);
            this.checkBoxSCAIP_Many_Functions_0.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxSCAIP_Many_Functions_0.Name = "checkBoxSCAIP_Many_Functions_0";
            this.checkBoxSCAIP_Many_Functions_0.Size = new System.Drawing.Size(222, 24);
            this.checkBoxSCAIP_Many_Functions_0.TabIndex = 0;
            this.checkBoxSCAIP_Many_Functions_0.Text = "Option with long description";
            this.checkBoxSCAIP_Many_Functions_0.UseVisualStyleBackColor = true;
            // 
            // groupBoxProtocolManyFunctions
            // 
            this.groupBoxProtocolManyFunctions.Controls.Add(this.checkBoxProtocolManyFunctions_8);
            this.groupBoxProtocolManyFunctions.Controls.Add(this.checkBoxProtocolManyFunctions_7);
            this.groupBoxProtocolManyFunctions.Controls.Add(this.checkBoxProtocolManyFunctions_6);
            this.groupBoxProtocolManyFunctions.Controls.Add(this.checkBoxProtocolManyFunctions_5);
            this.groupBoxProtocolManyFunctions.Controls.Add(this.checkBoxProtocolManyFunctions_4);
            this.groupBoxProtocolManyFunctions.Controls.Add(this.checkBoxProtocolManyFunctions_3);
            this.groupBoxProtocolManyFunctions.Controls.Add(this.checkBoxProtocolManyFunctions_2);
            this.groupBoxProtocolManyFunctions.Controls.Add(this.checkBoxProtocolManyFunctions_1);
            this.groupBoxProtocolManyFunctions.Location = new System.Drawing.Point(9, 218);
            this.groupBoxProtocolManyFunctions.Margin = new Padding(4, 5, 4, 5);
            this.groupBoxProtocolManyFunctions.Name = "groupBoxProtocolManyFunctions";
            this.groupBoxProtocolManyFunctions.Padding = new Padding(4, 5, 4, 5);
            this.groupBoxProtocolManyFunctions.Size = new System.Drawing.Size(1110, 125);
            this.groupBoxProtocolManyFunctions.TabIndex = 2;
            this.groupBoxProtocolManyFunctions.TabStop = false;
            this.groupBoxProtocolManyFunctions.Text = "Protocol many functions";
            // 
            // checkBoxProtocolManyFunctions_8
            // 
            this.checkBoxProtocolManyFunctions_8.AutoSize = true;
            this.checkBoxProtocolManyFunctions_8.Location = new System.Drawing.Point(867, 72);
            this.checkBoxProtocolManyFunctions_8.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxProtocolManyFunctions_8.Name = "checkBoxProtocolManyFunctions_8";
            this.checkBoxProtocolManyFunctions_8.Size = new System.Drawing.Size(222, 24);
            this.checkBoxProtocolManyFunctions_8.TabIndex = 7;
            this.checkBoxProtocolManyFunctions_8.Text = "Option with long description";
            this.checkBoxProtocolManyFunctions_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxProtocolManyFunctions_7
            // 
            this.checkBoxProtocolManyFunctions_7.AutoSize = true;
            this.checkBoxProtocolManyFunctions_7.Location = new System.Drawing.Point(585, 72);
            this.checkBoxProtocolManyFunctions_7.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxProtocolManyFunctions_7.Name = "checkBoxProtocolManyFunctions_7";
            this.checkBoxProtocolManyFunctions_7.Size = new System.Drawing.Size(222, 24);
            this.checkBoxProtocolManyFunctions_7.TabIndex = 6;
            this.checkBoxProtocolManyFunctions_7.Text = "Option with long description";
            this.checkBoxProtocolManyFunctions_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxProtocolManyFunctions_6
            // 
            this.checkBoxProtocolManyFunctions_6.AutoSize = true;
            this.checkBoxProtocolManyFunctions_6.Location = new System.Drawing.Point(303, 72);
            this.checkBoxProtocolManyFunctions_6.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxProtocolManyFunctions_6.Name = "checkBoxProtocolManyFunctions_6";
            this.checkBoxProtocolManyFunctions_6.Size = new System.Drawing.Size(222, 24);
            this.checkBoxProtocolManyFunctions_6.TabIndex = 5;
            this.checkBoxProtocolManyFunctions_6.Text = "Option with long description";
            this.checkBoxProtocolManyFunctions_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxProtocolManyFunctions_5
            // 
            this.checkBoxProtocolManyFunctions_5.AutoSize = true;
            this.checkBoxProtocolManyFunctions_5.Location = new System.Drawing.Point(21, 72);
            this.checkBoxProtocolManyFunctions_5.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxProtocolManyFunctions_5.Name = "checkBoxProtocolManyFunctions_5";
            this.checkBoxProtocolManyFunctions_5.Size = new System.Drawing.Size(222, 24);
            this.checkBoxProtocolManyFunctions_5.TabIndex = 4;
            this.checkBoxProtocolManyFunctions_5.Text = "Option with long description";
            this.checkBoxProtocolManyFunctions_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxProtocolManyFunctions_4
            // 
            this.checkBoxProtocolManyFunctions_4.AutoSize = true;
            this.checkBoxProtocolManyFunctions_4.Location = new System.Drawing.Point(867, 38);
            this.checkBoxProtocolManyFunctions_4.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxProtocolManyFunctions_4.Name = "checkBoxProtocolManyFunctions_4";
            this.checkBoxProtocolManyFunctions_4.Size = new System.Drawing.Size(222, 24);
            this.checkBoxProtocolManyFunctions_4.TabIndex = 3;
            this.checkBoxProtocolManyFunctions_4.Text = "Option with long description";
            this.checkBoxProtocolManyFunctions_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxProtocolManyFunctions_3
            // 
            this.checkBoxProtocolManyFunctions_3.AutoSize = true;
            this.checkBoxProtocolManyFunctions_3.Location = new System.Drawing.Point(585, 38);
            this.checkBoxProtocolManyFunctions_3.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxProtocolManyFunctions_3.Name = "checkBoxProtocolManyFunctions_3";
            this.checkBoxProtocolManyFunctions_3.Size = new System.Drawing.Size(222, 24);
            this.checkBoxProtocolManyFunctions_3.TabIndex = 2;
            this.checkBoxProtocolManyFunctions_3.Text = "Option with long description";
            this.checkBoxProtocolManyFunctions_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxProtocolManyFunctions_2
            // 
            this.checkBoxProtocolManyFunctions_2.AutoSize = true;
            this.checkBoxProtocolManyFunctions_2.Location = new System.Drawing.Point(303, 38);
            this.checkBoxProtocolManyFunctions_2.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxProtocolManyFunctions_2.Name = "checkBoxProtocolManyFunctions_2";
            this.checkBoxProtocolManyFunctions_2.Size = new System.Drawing.Size(222, 24);
            this.checkBoxProtocolManyFunctions_2.TabIndex = 1;
            this.checkBoxProtocolManyFunctions_2.Text = "Option with long description";
            this.checkBoxProtocolManyFunctions_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxProtocolManyFunctions_1
            // 
            this.checkBoxProtocolManyFunctions_1.AutoSize = true;
            this.checkBoxProtocolManyFunctions_1.Location = new System.Drawing.Point(21, 38);
            this.checkBoxProtocolManyFunctions_1.Margin = new Padding(4, 5, 4, 5);
            this.checkBoxProtocolManyFunctions_1.Name = "checkBoxProtocolManyFunctions_1";
            this.checkBoxProtocolManyFunctions_1.Size = new System.Drawing.Size(222, 24);
            this.checkBoxProtocolManyFunctions_1.TabIndex = 0;
            this.checkBoxProtocolManyFunctions_1.Text = "Option with long description";
            this.checkBoxProtocolManyFunctions_1.UseVisualStyleBackColor = true;
            // 
            // groupBoxBS8521
            // 
            this.groupBoxBS8521.Controls.Add(this.textBoxBS_SecurityCode);
            this.groupBoxBS8521.Controls.Add(this.labelBS8521Description);
            this.groupBoxBS8521.Controls.Add(this.labelBS_SecurityCode);
            this.groupBoxBS8521.Location = new System.Drawing.Point(454, 9);
            this.groupBoxBS8521.Margin = new Padding(4, 5, 4, 5);
            this.groupBoxBS8521.Name = "groupBoxBS8521";
            this.groupBoxBS8521.Padding = new Padding(4, 5, 4, 5);
            this.groupBoxBS8521.Size = new System.Drawing.Size(363, 166);
            this.groupBoxBS8521.TabIndex = 1;
            this.groupBoxBS8521.TabStop = false;
            this.groupBoxBS8521.Text = "BS8521";
            // 
            // textBoxBS_SecurityCode
            // 
            this.textBoxBS_SecurityCode.Location = new System.Drawing.Point(148, 102);
            this.textBoxBS_SecurityCode.Margin = new Padding(4, 5, 4, 5);
            this.textBoxBS_SecurityCode.Name = "textBoxBS_SecurityCode";
            this.textBoxBS_SecurityCode.Size = new System.Drawing.Size(178, 26);
            this.textBoxBS_SecurityCode.TabIndex = 2;
            // 
            // labelBS8521Description
            // 
            this.labelBS8521Description.Location = new System.Drawing.Point(24, 35);
            this.labelBS8521Description.Margin = new Padding(4, 0, 4, 0);
            this.labelBS8521Description.Name = "labelBS8521Description";
            this.labelBS8521Description.Size = new System.Drawing.Size(326, 48);
            this.labelBS8521Description.TabIndex = 0;
            this.labelBS8521Description.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor ame" +
    "t.";
            // 
            // labelBS_SecurityCode
            // 
            this.labelBS_SecurityCode.AutoSize = true;
            this.labelBS_SecurityCode.Location = new System.Drawing.Point(9, 106);
            this.labelBS_SecurityCode.Margin = new Padding(4, 0, 4, 0);
            this.labelBS_SecurityCode.Name = "labelBS_SecurityCode";
            this.labelBS_SecurityCode.Size = new System.Drawing.Size(105, 20);
            this.labelBS_SecurityCode.TabIndex = 1;
            this.labelBS_SecurityCode.Text = "Security code";
            // 
            // groupBoxTMA
            // 
            this.groupBoxTMA.Controls.Add(this.comboBoxAutoAnswer);
            this.groupBoxTMA.Controls.Add(this.labelUntitled4Description);
            this.groupBoxTMA.Controls.Add(this.labelAutoAnswer);
            this.groupBoxTMA.Controls.Add(this.labelConnectionTimeoutTMA);
            this.groupBoxTMA.Controls.Add(this.numericUpDownConnectionTimeoutTMA);
            this.groupBoxTMA.Location = new System.Drawing.Point(9, 9);
            this.groupBoxTMA.Margin = new Padding(4, 5, 4, 5);
            this.groupBoxTMA.Name = "groupBoxTMA";
            this.groupBoxTMA.Padding = new Padding(4, 5, 4, 5);
            this.groupBoxTMA.Size = new System.Drawing.Size(436, 200);
            this.groupBoxTMA.TabIndex = 0;
            this.groupBoxTMA.TabStop = false;
            this.groupBoxTMA.Text = "TMA";
            // 
            // comboBoxAutoAnswer
            // 
            this.comboBoxAutoAnswer.FormattingEnabled = true;
            this.comboBoxAutoAnswer.Location = new System.Drawing.Point(218, 102);
            this.comboBoxAutoAnswer.Margin = new Padding(4, 5, 4, 5);
            this.comboBoxAutoAnswer.Name = "comboBoxAutoAnswer";
            this.comboBoxAutoAnswer.Size = new System.Drawing.Size(180, 28);
            this.comboBoxAutoAnswer.TabIndex = 3;
            // 
            // labelUntitled4Description
            // 
            this.labelUntitled4Description.Location = new System.Drawing.Point(24, 35);
            this.labelUntitled4Description.Margin = new Padding(4, 0, 4, 0);
            this.labelUntitled4Description.Name = "labelUntitled4Description";
            this.labelUntitled4Description.Size = new System.Drawing.Size(396, 48);
            this.labelUntitled4Description.TabIndex = 0;
            this.labelUntitled4Description.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor ame" +
    "t.";
            // 
            // labelAutoAnswer
            // 
            this.labelAutoAnswer.AutoSize = true;
            this.labelAutoAnswer.Location = new System.Drawing.Point(9, 106);
            this.labelAutoAnswer.Margin = new Padding(4, 0, 4, 0);
            this.labelAutoAnswer.Name = "labelAutoAnswer";
            this.labelAutoAnswer.Size = new System.Drawing.Size(96, 20);
            this.labelAutoAnswer.TabIndex = 1;
            this.labelAutoAnswer.Text = "AutoAnswer";
            // 
            // labelConnectionTimeoutTMA
            // 
            this.labelConnectionTimeoutTMA.AutoSize = true;
            this.labelConnectionTimeoutTMA.Location = new System.Drawing.Point(9, 146);
            this.labelConnectionTimeoutTMA.Margin = new Padding(4, 0, 4, 0);
            this.labelConnectionTimeoutTMA.Name = "labelConnectionTimeoutTMA";
            this.labelConnectionTimeoutTMA.Size = new System.Drawing.Size(180, 20);
            this.labelConnectionTimeoutTMA.TabIndex = 2;
            this.labelConnectionTimeoutTMA.Text = "ConnectionTimeoutTMA";
            // 
            // numericUpDownConnectionTimeoutTMA
            // 
            this.numericUpDownConnectionTimeoutTMA.Location = new System.Drawing.Point(219, 142);
            this.numericUpDownConnectionTimeoutTMA.Margin = new Padding(4, 5, 4, 5);
            this.numericUpDownConnectionTimeoutTMA.Name = "numericUpDownConnectionTimeoutTMA";
            this.numericUpDownConnectionTimeoutTMA.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownConnectionTimeoutTMA.TabIndex = 4;
            // 
            // tabPageAdvancedRadio
            // 
            this.tabPageAdvancedRadio.Controls.Add(this.groupBoxConnectedRadiolevel2encryption);
            this.tabPageAdvancedRadio.Controls.Add(this.groupBox1);
            this.tabPageAdvancedRadio.Controls.Add(this.groupBoxFrequencyAgileMode);
            this.tabPageAdvancedRadio.Location = new System.Drawing.Point(4, 29);
            this.tabPageAdvancedRadio.Margin = new Padding(4, 5, 4, 5);
            this.tabPageAdvancedRadio.Name = "tabPageAdvancedRadio";
            this.tabPageAdvancedRadio.Size = new System.Drawing.Size(2006, 1370);
            this.tabPageAdvancedRadio.TabIndex = 6;
            this.tabPageAdvancedRadio.Text = "Radio";
            this.tabPageAdvancedRadio.UseVisualStyleBackColor = true;
            // 
            // groupBoxConnectedRadiolevel2encryption
            // 
            this.groupBoxConnectedRadiolevel2encryption.Controls.Add(this.comboBoxLevel2sequencing);
            this.groupBoxConnectedRadiolevel2encryption.Controls.Add(this.labelLevel2sequencing);
            this.groupBoxConnectedRadiolevel2encryption.Controls.Add(this.comboBoxLevel2encryption);
            this.groupBoxConnectedRadiolevel2encryption.Controls.Add(this.labelLevel2encryption);
            this.groupBoxConnectedRadiolevel2encryption.Location = new System.Drawing.Point(491, 22);
            this.groupBoxConnectedRadiolevel2encryption.Margin = new Padding(4, 5, 4, 5);
            this.groupBoxConnectedRadiolevel2encryption.Name = "groupBoxConnectedRadiolevel2encryption";
            this.groupBoxConnectedRadiolevel2encryption.Padding = new Padding(4, 5, 4, 5);
            this.groupBoxConnectedRadiolevel2encryption.Size = new System.Drawing.Size(423, 171);
            this.groupBoxConnectedRadiolevel2encryption.TabIndex = 25;
            this.groupBoxConnectedRadiolevel2encryption.TabStop = false;
            this.groupBoxConnectedRadiolevel2encryption.Text = "Connected Radio level 2 encryption";
            // 
            // comboBoxLevel2sequencing
            // 
            this.comboBoxLevel2sequencing.FormattingEnabled = true;
            this.comboBoxLevel2sequencing.Location = new System.Drawing.Point(203, 116);
            this.comboBoxLevel2sequencing.Margin = new Padding(4, 5, 4, 5);
            this.comboBoxLevel2sequencing.Name = "comboBoxLevel2sequencing";
            this.comboBoxLevel2sequencing.Size = new System.Drawing.Size(180, 28);
            this.comboBoxLevel2sequencing.TabIndex = 24;
            // 
            // labelLevel2sequencing
            // 
            this.labelLevel2sequencing.AutoSize = true;
            this.labelLevel2sequencing.Location = new System.Drawing.Point(39, 119);
            this.labelLevel2sequencing.Margin = new Padding(4, 0, 4, 0);
            this.labelLevel2sequencing.Name = "labelLevel2sequencing";
            this.labelLevel2sequencing.Size = new System.Drawing.Size(145, 20);
            this.labelLevel2sequencing.TabIndex = 25;
            this.labelLevel2sequencing.Text = "Level 2 sequencing";
            // 
            // comboBoxLevel2encryption
            // 
            this.comboBoxLevel2encryption.FormattingEnabled = true;
            this.comboBoxLevel2encryption.Location = new System.Drawing.Point(203, 52);
            this.comboBoxLevel2encryption.Margin = new Padding(4, 5, 4, 5);
            this.comboBoxLevel2encryption.Name = "comboBoxLevel2encryption";
            this.comboBoxLevel2encryption.Size = new System.Drawing.Size(180, 28);
            this.comboBoxLevel2encryption.TabIndex = 22;
            // 
            // labelLevel2encryption
            // 
            this.labelLevel2encryption.AutoSize = true;
            this.labelLevel2encryption.Location = new System.Drawing.Point(39, 55);
            this.labelLevel2encryption.Margin = new Padding(4, 0, 4, 0);
            this.labelLevel2encryption.Name = "labelLevel2encryption";
            this.labelLevel2encryption.Size = new System.Drawing.Size(136, 20);
            this.labelLevel2encryption.TabIndex = 23;
            this.labelLevel2encryption.Text = "Level 2 encryption";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label86);
            this.groupBox1.Controls.Add(this.label85);
            this.groupBox1.Controls.Add(this.labelLockoutTimerValue);
            this.groupBox1.Controls.Add(this.trackBarLockoutTimer);
            this.groupBox1.Controls.Add(this.numericUpDownLockoutTimer);
            this.groupBox1.Controls.Add(this.label83);
            this.groupBox1.Location = new System.Drawing.Point(22, 334);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(876, 218);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Radio sensor low battery reporting";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(780, 151);
            this.label86.Margin = new Padding(4, 0, 4, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(64, 20);
            this.label86.TabIndex = 15;
            this.label86.Text = "45 days";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(48, 151);
            this.label85.Margin = new Padding(4, 0, 4, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(62, 20);
            this.label85.TabIndex = 14;
            this.label85.Text = "0 hours";
            // 
            // labelLockoutTimerValue
            // 
            this.labelLockoutTimerValue.AutoSize = true;
            this.labelLockoutTimerValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLockoutTimerValue.Location = new System.Drawing.Point(424, 55);
            this.labelLockoutTimerValue.Margin = new Padding(4, 0, 4, 0);
            this.labelLockoutTimerValue.Name = "labelLockoutTimerValue";
        }
    }
}
