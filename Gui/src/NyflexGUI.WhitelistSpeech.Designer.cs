namespace Gui
{
    public partial class NyflexGUI : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart19()
        {
            this.panelCBWhitelist.Controls.Add(this.label103);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL26);
            this.panelCBWhitelist.Controls.Add(this.label104);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL25);
            this.panelCBWhitelist.Controls.Add(this.label105);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL24);
            this.panelCBWhitelist.Controls.Add(this.label106);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL23);
            this.panelCBWhitelist.Controls.Add(this.label107);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL22);
            this.panelCBWhitelist.Controls.Add(this.label108);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL21);
            this.panelCBWhitelist.Controls.Add(this.label121);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL20);
            this.panelCBWhitelist.Controls.Add(this.label122);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL19);
            this.panelCBWhitelist.Controls.Add(this.label123);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL18);
            this.panelCBWhitelist.Controls.Add(this.label149);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL17);
            this.panelCBWhitelist.Controls.Add(this.label95);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL16);
            this.panelCBWhitelist.Controls.Add(this.label96);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL15);
            this.panelCBWhitelist.Controls.Add(this.label97);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL14);
            this.panelCBWhitelist.Controls.Add(this.label98);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL13);
            this.panelCBWhitelist.Controls.Add(this.label99);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL12);
            this.panelCBWhitelist.Controls.Add(this.label100);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL11);
            this.panelCBWhitelist.Controls.Add(this.label101);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL10);
            this.panelCBWhitelist.Controls.Add(this.label102);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL9);
            this.panelCBWhitelist.Controls.Add(this.label91);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL8);
            this.panelCBWhitelist.Controls.Add(this.label92);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL7);
            this.panelCBWhitelist.Controls.Add(this.label93);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL6);
            this.panelCBWhitelist.Controls.Add(this.label94);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL5);
            this.panelCBWhitelist.Controls.Add(this.label89);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL4);
            this.panelCBWhitelist.Controls.Add(this.label90);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL3);
            this.panelCBWhitelist.Controls.Add(this.label88);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL2);
            this.panelCBWhitelist.Controls.Add(this.label87);
            this.panelCBWhitelist.Controls.Add(this.textBoxCBWL1);
            this.panelCBWhitelist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCBWhitelist.Location = new System.Drawing.Point(4, 24);
            this.panelCBWhitelist.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panelCBWhitelist.Name = "panelCBWhitelist";
            this.panelCBWhitelist.Size = new System.Drawing.Size(397, 1338);
            this.panelCBWhitelist.TabIndex = 12;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(70, 1571);
            this.label169.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(27, 20);
            this.label169.TabIndex = 95;
            this.label169.Text = "40";
            // 
            // textBoxCBWL40
            // 
            this.textBoxCBWL40.Location = new System.Drawing.Point(108, 1566);
            this.textBoxCBWL40.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL40.MaxLength = 16;
            this.textBoxCBWL40.Name = "textBoxCBWL40";
            this.textBoxCBWL40.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL40.TabIndex = 94;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(70, 1531);
            this.label174.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(27, 20);
            this.label174.TabIndex = 93;
            this.label174.Text = "39";
            // 
            // textBoxCBWL39
            // 
            this.textBoxCBWL39.Location = new System.Drawing.Point(108, 1526);
            this.textBoxCBWL39.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL39.MaxLength = 16;
            this.textBoxCBWL39.Name = "textBoxCBWL39";
            this.textBoxCBWL39.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL39.TabIndex = 92;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(70, 1491);
            this.label175.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(27, 20);
            this.label175.TabIndex = 91;
            this.label175.Text = "38";
            // 
            // textBoxCBWL38
            // 
            this.textBoxCBWL38.Location = new System.Drawing.Point(108, 1486);
            this.textBoxCBWL38.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL38.MaxLength = 16;
            this.textBoxCBWL38.Name = "textBoxCBWL38";
            this.textBoxCBWL38.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL38.TabIndex = 90;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(70, 1451);
            this.label177.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(27, 20);
            this.label177.TabIndex = 89;
            this.label177.Text = "37";
            // 
            // textBoxCBWL37
            // 
            this.textBoxCBWL37.Location = new System.Drawing.Point(108, 1446);
            this.textBoxCBWL37.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL37.MaxLength = 16;
            this.textBoxCBWL37.Name = "textBoxCBWL37";
            this.textBoxCBWL37.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL37.TabIndex = 88;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(70, 1411);
            this.label151.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(27, 20);
            this.label151.TabIndex = 87;
            this.label151.Text = "36";
            // 
            // textBoxCBWL36
            // 
            this.textBoxCBWL36.Location = new System.Drawing.Point(108, 1406);
            this.textBoxCBWL36.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL36.MaxLength = 16;
            this.textBoxCBWL36.Name = "textBoxCBWL36";
            this.textBoxCBWL36.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL36.TabIndex = 86;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(70, 1371);
            this.label152.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(27, 20);
            this.label152.TabIndex = 85;
            this.label152.Text = "35";
            // 
            // textBoxCBWL35
            // 
            this.textBoxCBWL35.Location = new System.Drawing.Point(108, 1366);
            this.textBoxCBWL35.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL35.MaxLength = 16;
            this.textBoxCBWL35.Name = "textBoxCBWL35";
            this.textBoxCBWL35.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL35.TabIndex = 84;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(70, 1331);
            this.label153.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(27, 20);
            this.label153.TabIndex = 83;
            this.label153.Text = "34";
            // 
            // textBoxCBWL34
            // 
            this.textBoxCBWL34.Location = new System.Drawing.Point(108, 1326);
            this.textBoxCBWL34.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL34.MaxLength = 16;
            this.textBoxCBWL34.Name = "textBoxCBWL34";
            this.textBoxCBWL34.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL34.TabIndex = 82;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(70, 1291);
            this.label155.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(27, 20);
            this.label155.TabIndex = 81;
            this.label155.Text = "33";
            // 
            // textBoxCBWL33
            // 
            this.textBoxCBWL33.Location = new System.Drawing.Point(108, 1286);
            this.textBoxCBWL33.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL33.MaxLength = 16;
            this.textBoxCBWL33.Name = "textBoxCBWL33";
            this.textBoxCBWL33.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL33.TabIndex = 80;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(70, 1251);
            this.label158.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(27, 20);
            this.label158.TabIndex = 79;
            this.label158.Text = "32";
            // 
            // textBoxCBWL32
            // 
            this.textBoxCBWL32.Location = new System.Drawing.Point(108, 1246);
            this.textBoxCBWL32.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL32.MaxLength = 16;
            this.textBoxCBWL32.Name = "textBoxCBWL32";
            this.textBoxCBWL32.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL32.TabIndex = 78;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(70, 1211);
            this.label159.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(27, 20);
            this.label159.TabIndex = 77;
            this.label159.Text = "31";
            // 
            // textBoxCBWL31
            // 
            this.textBoxCBWL31.Location = new System.Drawing.Point(108, 1206);
            this.textBoxCBWL31.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL31.MaxLength = 16;
            this.textBoxCBWL31.Name = "textBoxCBWL31";
            this.textBoxCBWL31.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL31.TabIndex = 76;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(70, 1171);
            this.label162.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(27, 20);
            this.label162.TabIndex = 75;
            this.label162.Text = "30";
            // 
            // textBoxCBWL30
            // 
            this.textBoxCBWL30.Location = new System.Drawing.Point(108, 1166);
            this.textBoxCBWL30.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL30.MaxLength = 16;
            this.textBoxCBWL30.Name = "textBoxCBWL30";
            this.textBoxCBWL30.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL30.TabIndex = 74;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(70, 1131);
            this.label164.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(27, 20);
            this.label164.TabIndex = 73;
            this.label164.Text = "29";
            // 
            // textBoxCBWL29
            // 
            this.textBoxCBWL29.Location = new System.Drawing.Point(108, 1126);
            this.textBoxCBWL29.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL29.MaxLength = 16;
            this.textBoxCBWL29.Name = "textBoxCBWL29";
            this.textBoxCBWL29.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL29.TabIndex = 72;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(70, 1091);
            this.label166.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(27, 20);
            this.label166.TabIndex = 71;
            this.label166.Text = "28";
            // 
            // textBoxCBWL28
            // 
            this.textBoxCBWL28.Location = new System.Drawing.Point(108, 1086);
            this.textBoxCBWL28.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL28.MaxLength = 16;
            this.textBoxCBWL28.Name = "textBoxCBWL28";
            this.textBoxCBWL28.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL28.TabIndex = 70;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(70, 1051);
            this.label167.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(27, 20);
            this.label167.TabIndex = 69;
            this.label167.Text = "27";
            // 
            // textBoxCBWL27
            // 
            this.textBoxCBWL27.Location = new System.Drawing.Point(108, 1046);
            this.textBoxCBWL27.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL27.MaxLength = 16;
            this.textBoxCBWL27.Name = "textBoxCBWL27";
            this.textBoxCBWL27.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL27.TabIndex = 68;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(70, 1011);
            this.label103.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(27, 20);
            this.label103.TabIndex = 67;
            this.label103.Text = "26";
            // 
            // textBoxCBWL26
            // 
            this.textBoxCBWL26.Location = new System.Drawing.Point(108, 1006);
            this.textBoxCBWL26.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL26.MaxLength = 16;
            this.textBoxCBWL26.Name = "textBoxCBWL26";
            this.textBoxCBWL26.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL26.TabIndex = 66;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(70, 971);
            this.label104.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(27, 20);
            this.label104.TabIndex = 65;
            this.label104.Text = "25";
            // 
            // textBoxCBWL25
            // 
            this.textBoxCBWL25.Location = new System.Drawing.Point(108, 966);
            this.textBoxCBWL25.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL25.MaxLength = 16;
            this.textBoxCBWL25.Name = "textBoxCBWL25";
            this.textBoxCBWL25.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL25.TabIndex = 64;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(70, 937);
            this.label105.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(27, 20);
            this.label105.TabIndex = 63;
            this.label105.Text = "24";
            // 
            // textBoxCBWL24
            // 
            this.textBoxCBWL24.Location = new System.Drawing.Point(108, 926);
            this.textBoxCBWL24.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL24.MaxLength = 16;
            this.textBoxCBWL24.Name = "textBoxCBWL24";
            this.textBoxCBWL24.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL24.TabIndex = 62;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(70, 891);
            this.label106.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(27, 20);
            this.label106.TabIndex = 61;
            this.label106.Text = "23";
            // 
            // textBoxCBWL23
            // 
            this.textBoxCBWL23.Location = new System.Drawing.Point(108, 886);
            this.textBoxCBWL23.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL23.MaxLength = 16;
            this.textBoxCBWL23.Name = "textBoxCBWL23";
            this.textBoxCBWL23.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL23.TabIndex = 60;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(70, 851);
            this.label107.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(27, 20);
            this.label107.TabIndex = 59;
            this.label107.Text = "22";
            // 
            // textBoxCBWL22
            // 
            this.textBoxCBWL22.Location = new System.Drawing.Point(108, 846);
            this.textBoxCBWL22.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL22.MaxLength = 16;
            this.textBoxCBWL22.Name = "textBoxCBWL22";
            this.textBoxCBWL22.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL22.TabIndex = 58;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(70, 811);
            this.label108.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(27, 20);
            this.label108.TabIndex = 57;
            this.label108.Text = "21";
            // 
            // textBoxCBWL21
            // 
            this.textBoxCBWL21.Location = new System.Drawing.Point(108, 806);
            this.textBoxCBWL21.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL21.MaxLength = 16;
            this.textBoxCBWL21.Name = "textBoxCBWL21";
            this.textBoxCBWL21.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL21.TabIndex = 56;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(70, 771);
            this.label121.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(27, 20);
            this.label121.TabIndex = 55;
            this.label121.Text = "20";
            // 
            // textBoxCBWL20
            // 
            this.textBoxCBWL20.Location = new System.Drawing.Point(108, 766);
            this.textBoxCBWL20.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL20.MaxLength = 16;
            this.textBoxCBWL20.Name = "textBoxCBWL20";
            this.textBoxCBWL20.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL20.TabIndex = 54;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(70, 731);
            this.label122.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(27, 20);
            this.label122.TabIndex = 53;
            this.label122.Text = "19";
            // 
            // textBoxCBWL19
            // 
            this.textBoxCBWL19.Location = new System.Drawing.Point(108, 726);
            this.textBoxCBWL19.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL19.MaxLength = 16;
            this.textBoxCBWL19.Name = "textBoxCBWL19";
            this.textBoxCBWL19.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL19.TabIndex = 52;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(70, 691);
            this.label123.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(27, 20);
            this.label123.TabIndex = 51;
            this.label123.Text = "18";
            // 
            // textBoxCBWL18
            // 
            this.textBoxCBWL18.Location = new System.Drawing.Point(108, 686);
            this.textBoxCBWL18.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL18.MaxLength = 16;
            this.textBoxCBWL18.Name = "textBoxCBWL18";
            this.textBoxCBWL18.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL18.TabIndex = 50;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(70, 651);
            this.label149.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(27, 20);
            this.label149.TabIndex = 49;
            this.label149.Text = "17";
            // 
            // textBoxCBWL17
            // 
            this.textBoxCBWL17.Location = new System.Drawing.Point(108, 646);
            this.textBoxCBWL17.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL17.MaxLength = 16;
            this.textBoxCBWL17.Name = "textBoxCBWL17";
            this.textBoxCBWL17.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL17.TabIndex = 48;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(70, 611);
            this.label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(27, 20);
            this.label95.TabIndex = 47;
            this.label95.Text = "16";
            // 
            // textBoxCBWL16
            // 
            this.textBoxCBWL16.Location = new System.Drawing.Point(108, 606);
            this.textBoxCBWL16.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL16.MaxLength = 16;
            this.textBoxCBWL16.Name = "textBoxCBWL16";
            this.textBoxCBWL16.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL16.TabIndex = 46;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(70, 571);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(27, 20);
            this.label96.TabIndex = 45;
            this.label96.Text = "15";
            // 
            // textBoxCBWL15
            // 
            this.textBoxCBWL15.Location = new System.Drawing.Point(108, 566);
            this.textBoxCBWL15.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL15.MaxLength = 16;
            this.textBoxCBWL15.Name = "textBoxCBWL15";
            this.textBoxCBWL15.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL15.TabIndex = 44;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(70, 531);
            this.label97.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(27, 20);
            this.label97.TabIndex = 43;
            this.label97.Text = "14";
            // 
            // textBoxCBWL14
            // 
            this.textBoxCBWL14.Location = new System.Drawing.Point(108, 526);
            this.textBoxCBWL14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL14.MaxLength = 16;
            this.textBoxCBWL14.Name = "textBoxCBWL14";
            this.textBoxCBWL14.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL14.TabIndex = 42;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(70, 491);
            this.label98.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(27, 20);
            this.label98.TabIndex = 41;
            this.label98.Text = "13";
            // 
            // textBoxCBWL13
            // 
            this.textBoxCBWL13.Location = new System.Drawing.Point(108, 486);
            this.textBoxCBWL13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL13.MaxLength = 16;
            this.textBoxCBWL13.Name = "textBoxCBWL13";
            this.textBoxCBWL13.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL13.TabIndex = 40;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(70, 451);
            this.label99.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(27, 20);
            this.label99.TabIndex = 39;
            this.label99.Text = "12";
            // 
            // textBoxCBWL12
            // 
            this.textBoxCBWL12.Location = new System.Drawing.Point(108, 446);
            this.textBoxCBWL12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL12.MaxLength = 16;
            this.textBoxCBWL12.Name = "textBoxCBWL12";
            this.textBoxCBWL12.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL12.TabIndex = 38;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(70, 411);
            this.label100.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(27, 20);
            this.label100.TabIndex = 37;
            this.label100.Text = "11";
            // 
            // textBoxCBWL11
            // 
            this.textBoxCBWL11.Location = new System.Drawing.Point(108, 406);
            this.textBoxCBWL11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL11.MaxLength = 16;
            this.textBoxCBWL11.Name = "textBoxCBWL11";
            this.textBoxCBWL11.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL11.TabIndex = 36;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(70, 371);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(27, 20);
            this.label101.TabIndex = 35;
            this.label101.Text = "10";
            // 
            // textBoxCBWL10
            // 
            this.textBoxCBWL10.Location = new System.Drawing.Point(108, 366);
            this.textBoxCBWL10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL10.MaxLength = 16;
            this.textBoxCBWL10.Name = "textBoxCBWL10";
            this.textBoxCBWL10.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL10.TabIndex = 34;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(80, 331);
            this.label102.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(18, 20);
            this.label102.TabIndex = 33;
            this.label102.Text = "9";
            // 
            // textBoxCBWL9
            // 
            this.textBoxCBWL9.Location = new System.Drawing.Point(108, 326);
            this.textBoxCBWL9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL9.MaxLength = 16;
            this.textBoxCBWL9.Name = "textBoxCBWL9";
            this.textBoxCBWL9.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL9.TabIndex = 32;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(80, 291);
            this.label91.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(18, 20);
            this.label91.TabIndex = 31;
            this.label91.Text = "8";
            // 
            // textBoxCBWL8
            // 
            this.textBoxCBWL8.Location = new System.Drawing.Point(108, 286);
            this.textBoxCBWL8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL8.MaxLength = 16;
            this.textBoxCBWL8.Name = "textBoxCBWL8";
            this.textBoxCBWL8.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL8.TabIndex = 30;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(80, 251);
            this.label92.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(18, 20);
            this.label92.TabIndex = 29;
            this.label92.Text = "7";
            // 
            // textBoxCBWL7
            // 
            this.textBoxCBWL7.Location = new System.Drawing.Point(108, 246);
            this.textBoxCBWL7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL7.MaxLength = 16;
            this.textBoxCBWL7.Name = "textBoxCBWL7";
            this.textBoxCBWL7.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL7.TabIndex = 28;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(80, 211);
            this.label93.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(18, 20);
            this.label93.TabIndex = 27;
            this.label93.Text = "6";
            // 
            // textBoxCBWL6
            // 
            this.textBoxCBWL6.Location = new System.Drawing.Point(108, 206);
            this.textBoxCBWL6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL6.MaxLength = 16;
            this.textBoxCBWL6.Name = "textBoxCBWL6";
            this.textBoxCBWL6.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL6.TabIndex = 26;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(80, 171);
            this.label94.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(18, 20);
            this.label94.TabIndex = 25;
            this.label94.Text = "5";
            // 
            // textBoxCBWL5
            // 
            this.textBoxCBWL5.Location = new System.Drawing.Point(108, 166);
            this.textBoxCBWL5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL5.MaxLength = 16;
            this.textBoxCBWL5.Name = "textBoxCBWL5";
            this.textBoxCBWL5.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL5.TabIndex = 24;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(80, 131);
            this.label89.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(18, 20);
            this.label89.TabIndex = 23;
            this.label89.Text = "4";
            // 
            // textBoxCBWL4
            // 
            this.textBoxCBWL4.Location = new System.Drawing.Point(108, 126);
            this.textBoxCBWL4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL4.MaxLength = 16;
            this.textBoxCBWL4.Name = "textBoxCBWL4";
            this.textBoxCBWL4.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL4.TabIndex = 22;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(80, 91);
            this.label90.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(18, 20);
            this.label90.TabIndex = 21;
            this.label90.Text = "3";
            // 
            // textBoxCBWL3
            // 
            this.textBoxCBWL3.Location = new System.Drawing.Point(108, 86);
            this.textBoxCBWL3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL3.MaxLength = 16;
            this.textBoxCBWL3.Name = "textBoxCBWL3";
            this.textBoxCBWL3.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL3.TabIndex = 20;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(80, 51);
            this.label88.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(18, 20);
            this.label88.TabIndex = 19;
            this.label88.Text = "2";
            // 
            // textBoxCBWL2
            // 
            this.textBoxCBWL2.Location = new System.Drawing.Point(108, 46);
            this.textBoxCBWL2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL2.MaxLength = 16;
            this.textBoxCBWL2.Name = "textBoxCBWL2";
            this.textBoxCBWL2.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL2.TabIndex = 18;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(80, 17);
            this.label87.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(18, 20);
            this.label87.TabIndex = 17;
            this.label87.Text = "1";
            // 
            // textBoxCBWL1
            // 
            this.textBoxCBWL1.Location = new System.Drawing.Point(108, 6);
            this.textBoxCBWL1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCBWL1.MaxLength = 16;
            this.textBoxCBWL1.Name = "textBoxCBWL1";
            this.textBoxCBWL1.Size = new System.Drawing.Size(178, 26);
            this.textBoxCBWL1.TabIndex = 16;
            // 
            // groupBoxCBWL
            // 
            this.groupBoxCBWL.Controls.Add(this.checkBoxCBWhitelistOpt1_0);
            this.groupBoxCBWL.Controls.Add(this.checkBoxCBWhitelistOpt1_1);
            this.groupBoxCBWL.Controls.Add(this.checkBoxCBWhitelistOpt1_2);
            this.groupBoxCBWL.Controls.Add(this.checkBoxCBWhitelistOpt1_3);
            this.groupBoxCBWL.Controls.Add(this.checkBoxCBWhitelistOpt1_4);
            this.groupBoxCBWL.Controls.Add(this.checkBoxCBWhitelistOpt1_5);
            this.groupBoxCBWL.Controls.Add(this.checkBoxCBWhitelistOpt1_6);
            this.groupBoxCBWL.Controls.Add(this.checkBoxCBWhitelistOpt1_7);
            this.groupBoxCBWL.Location = new System.Drawing.Point(34, 48);
            this.groupBoxCBWL.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxCBWL.Name = "groupBoxCBWL";
            this.groupBoxCBWL.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxCBWL.Size = new System.Drawing.Size(400, 129);
            this.groupBoxCBWL.TabIndex = 11;
            this.groupBoxCBWL.TabStop = false;
            this.groupBoxCBWL.Text = "Options";
            // 
            // checkBoxCBWhitelistOpt1_0
            // 
            this.checkBoxCBWhitelistOpt1_0.AutoSize = true;
            this.checkBoxCBWhitelistOpt1_0.Location = new System.Drawing.Point(26, 32);
            this.checkBoxCBWhitelistOpt1_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxCBWhitelistOpt1_0.Name = "checkBoxCBWhitelistOpt1_0";
            this.checkBoxCBWhitelistOpt1_0.Size = new System.Drawing.Size(159, 24);
            this.checkBoxCBWhitelistOpt1_0.TabIndex = 15;
            this.checkBoxCBWhitelistOpt1_0.Text = "Enable whitelisting";
            this.checkBoxCBWhitelistOpt1_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxCBWhitelistOpt1_1
            // 
            this.checkBoxCBWhitelistOpt1_1.AutoSize = true;
            this.checkBoxCBWhitelistOpt1_1.Location = new System.Drawing.Point(26, 82);
            this.checkBoxCBWhitelistOpt1_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxCBWhitelistOpt1_1.Name = "checkBoxCBWhitelistOpt1_1";
            this.checkBoxCBWhitelistOpt1_1.Size = new System.Drawing.Size(294, 24);
            this.checkBoxCBWhitelistOpt1_1.TabIndex = 13;
            this.checkBoxCBWhitelistOpt1_1.Text = "Bypass whitelisting if callback is active";
            this.checkBoxCBWhitelistOpt1_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxCBWhitelistOpt1_2
            // 
            this.checkBoxCBWhitelistOpt1_2.AutoSize = true;
            this.checkBoxCBWhitelistOpt1_2.Location = new System.Drawing.Point(26, 142);
            this.checkBoxCBWhitelistOpt1_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxCBWhitelistOpt1_2.Name = "checkBoxCBWhitelistOpt1_2";
            this.checkBoxCBWhitelistOpt1_2.Size = new System.Drawing.Size(88, 24);
            this.checkBoxCBWhitelistOpt1_2.TabIndex = 14;
            this.checkBoxCBWhitelistOpt1_2.Text = "Option 2";
            this.checkBoxCBWhitelistOpt1_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxCBWhitelistOpt1_3
            // 
            this.checkBoxCBWhitelistOpt1_3.AutoSize = true;
            this.checkBoxCBWhitelistOpt1_3.Location = new System.Drawing.Point(134, 142);
            this.checkBoxCBWhitelistOpt1_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxCBWhitelistOpt1_3.Name = "checkBoxCBWhitelistOpt1_3";
            this.checkBoxCBWhitelistOpt1_3.Size = new System.Drawing.Size(88, 24);
            this.checkBoxCBWhitelistOpt1_3.TabIndex = 9;
            this.checkBoxCBWhitelistOpt1_3.Text = "Option 3";
            this.checkBoxCBWhitelistOpt1_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxCBWhitelistOpt1_4
            // 
            this.checkBoxCBWhitelistOpt1_4.AutoSize = true;
            this.checkBoxCBWhitelistOpt1_4.Location = new System.Drawing.Point(26, 174);
            this.checkBoxCBWhitelistOpt1_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxCBWhitelistOpt1_4.Name = "checkBoxCBWhitelistOpt1_4";
            this.checkBoxCBWhitelistOpt1_4.Size = new System.Drawing.Size(88, 24);
            this.checkBoxCBWhitelistOpt1_4.TabIndex = 12;
            this.checkBoxCBWhitelistOpt1_4.Text = "Option 4";
            this.checkBoxCBWhitelistOpt1_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxCBWhitelistOpt1_5
            // 
            this.checkBoxCBWhitelistOpt1_5.AutoSize = true;
            this.checkBoxCBWhitelistOpt1_5.Location = new System.Drawing.Point(134, 177);
            this.checkBoxCBWhitelistOpt1_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxCBWhitelistOpt1_5.Name = "checkBoxCBWhitelistOpt1_5";
            this.checkBoxCBWhitelistOpt1_5.Size = new System.Drawing.Size(88, 24);
            this.checkBoxCBWhitelistOpt1_5.TabIndex = 11;
            this.checkBoxCBWhitelistOpt1_5.Text = "Option 5";
            this.checkBoxCBWhitelistOpt1_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxCBWhitelistOpt1_6
            // 
            this.checkBoxCBWhitelistOpt1_6.AutoSize = true;
            this.checkBoxCBWhitelistOpt1_6.Location = new System.Drawing.Point(26, 209);
            this.checkBoxCBWhitelistOpt1_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxCBWhitelistOpt1_6.Name = "checkBoxCBWhitelistOpt1_6";
            this.checkBoxCBWhitelistOpt1_6.Size = new System.Drawing.Size(88, 24);
            this.checkBoxCBWhitelistOpt1_6.TabIndex = 10;
            this.checkBoxCBWhitelistOpt1_6.Text = "Option 6";
            this.checkBoxCBWhitelistOpt1_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxCBWhitelistOpt1_7
            // 
            this.checkBoxCBWhitelistOpt1_7.AutoSize = true;
            this.checkBoxCBWhitelistOpt1_7.Location = new System.Drawing.Point(134, 212);
            this.checkBoxCBWhitelistOpt1_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxCBWhitelistOpt1_7.Name = "checkBoxCBWhitelistOpt1_7";
            this.checkBoxCBWhitelistOpt1_7.Size = new System.Drawing.Size(88, 24);
            this.checkBoxCBWhitelistOpt1_7.TabIndex = 8;
            this.checkBoxCBWhitelistOpt1_7.Text = "Option 7";
            this.checkBoxCBWhitelistOpt1_7.UseVisualStyleBackColor = true;
            // 
            // tabPageSpeechmessages
            // 
            this.tabPageSpeechmessages.Controls.Add(this.groupBoxSpokenMessages);
            this.tabPageSpeechmessages.Location = new System.Drawing.Point(4, 29);
            this.tabPageSpeechmessages.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageSpeechmessages.Name = "tabPageSpeechmessages";
            this.tabPageSpeechmessages.Size = new System.Drawing.Size(2015, 1488);
            this.tabPageSpeechmessages.TabIndex = 3;
            this.tabPageSpeechmessages.Text = "Speech messages";
            this.tabPageSpeechmessages.UseVisualStyleBackColor = true;
            // 
            // groupBoxSpokenMessages
            // 
            this.groupBoxSpokenMessages.Controls.Add(this.numericUpDownVMessRelativeVolume_VISUAL);
            this.groupBoxSpokenMessages.Controls.Add(this.numericUpDownPrecallAnnounceInterval);
            this.groupBoxSpokenMessages.Controls.Add(this.label280);
            this.groupBoxSpokenMessages.Controls.Add(this.numericUpDownPrecallAnnounceCtr);
            this.groupBoxSpokenMessages.Controls.Add(this.label279);
            this.groupBoxSpokenMessages.Controls.Add(this.labelVMessRelVol_14);
            this.groupBoxSpokenMessages.Controls.Add(this.labelVMessRelVol_m14);
            this.groupBoxSpokenMessages.Controls.Add(this.labelVMessRelVol_0);
            this.groupBoxSpokenMessages.Controls.Add(this.trackBarVMessRelativeVolume);
            this.groupBoxSpokenMessages.Controls.Add(this.numericUpDownVMessRelativeVolume);
            this.groupBoxSpokenMessages.Controls.Add(this.label275);
            this.groupBoxSpokenMessages.Controls.Add(this.comboBoxSpokenMessagesLanguage_COPY);
            this.groupBoxSpokenMessages.Controls.Add(this.label274);
            this.groupBoxSpokenMessages.Controls.Add(this.groupBoxVMess_Options1);
            this.groupBoxSpokenMessages.Location = new System.Drawing.Point(4, 5);
            this.groupBoxSpokenMessages.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSpokenMessages.Name = "groupBoxSpokenMessages";
            this.groupBoxSpokenMessages.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSpokenMessages.Size = new System.Drawing.Size(506, 625);
            this.groupBoxSpokenMessages.TabIndex = 3;
            this.groupBoxSpokenMessages.TabStop = false;
            this.groupBoxSpokenMessages.Text = "Speech messages";
            // 
            // numericUpDownVMessRelativeVolume_VISUAL
            // 
            this.numericUpDownVMessRelativeVolume_VISUAL.Location = new System.Drawing.Point(382, 322);
            this.numericUpDownVMessRelativeVolume_VISUAL.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownVMessRelativeVolume_VISUAL.Maximum = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.numericUpDownVMessRelativeVolume_VISUAL.Minimum = new decimal(new int[] {
            14,
            0,
            0,
            -2147483648});
            this.numericUpDownVMessRelativeVolume_VISUAL.Name = "numericUpDownVMessRelativeVolume_VISUAL";
            this.numericUpDownVMessRelativeVolume_VISUAL.Size = new System.Drawing.Size(72, 26);
            this.numericUpDownVMessRelativeVolume_VISUAL.TabIndex = 135;
            this.numericUpDownVMessRelativeVolume_VISUAL.ValueChanged += new System.EventHandler(this.numericUpDownVMessRelativeVolume_VISUAL_ValueChanged);
            // 
            // numericUpDownPrecallAnnounceInterval
            // 
            this.numericUpDownPrecallAnnounceInterval.Location = new System.Drawing.Point(34, 565);
            this.numericUpDownPrecallAnnounceInterval.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownPrecallAnnounceInterval.Name = "numericUpDownPrecallAnnounceInterval";
            this.numericUpDownPrecallAnnounceInterval.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownPrecallAnnounceInterval.TabIndex = 134;
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Location = new System.Drawing.Point(30, 540);
            this.label280.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(320, 20);
            this.label280.TabIndex = 133;
            this.label280.Text = "Pause between cancel messages (seconds)";
            // 
            // numericUpDownPrecallAnnounceCtr
            // 
            this.numericUpDownPrecallAnnounceCtr.Location = new System.Drawing.Point(34, 485);
            this.numericUpDownPrecallAnnounceCtr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownPrecallAnnounceCtr.Name = "numericUpDownPrecallAnnounceCtr";
            this.numericUpDownPrecallAnnounceCtr.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownPrecallAnnounceCtr.TabIndex = 132;
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(30, 460);
            this.label279.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(343, 20);
            this.label279.TabIndex = 131;
            this.label279.Text = "Number of times cancel message is announced";
            // 
            // labelVMessRelVol_14
            // 
            this.labelVMessRelVol_14.AutoSize = true;
            this.labelVMessRelVol_14.Location = new System.Drawing.Point(426, 409);
            this.labelVMessRelVol_14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVMessRelVol_14.Name = "labelVMessRelVol_14";
            this.labelVMessRelVol_14.Size = new System.Drawing.Size(36, 20);
            this.labelVMessRelVol_14.TabIndex = 130;
            this.labelVMessRelVol_14.Text = "+14";
            this.labelVMessRelVol_14.Click += new System.EventHandler(this.labelVMessRelVol_14_Click);
            // 
            // labelVMessRelVol_m14
            // 
            this.labelVMessRelVol_m14.AutoSize = true;
            this.labelVMessRelVol_m14.Location = new System.Drawing.Point(32, 409);
            this.labelVMessRelVol_m14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVMessRelVol_m14.Name = "labelVMessRelVol_m14";
            this.labelVMessRelVol_m14.Size = new System.Drawing.Size(32, 20);
            this.labelVMessRelVol_m14.TabIndex = 129;
            this.labelVMessRelVol_m14.Text = "-14";
            this.labelVMessRelVol_m14.Click += new System.EventHandler(this.labelVMessRelVol_m14_Click);
            // 
            // labelVMessRelVol_0
            // 
            this.labelVMessRelVol_0.AutoSize = true;
            this.labelVMessRelVol_0.Location = new System.Drawing.Point(240, 409);
            this.labelVMessRelVol_0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVMessRelVol_0.Name = "labelVMessRelVol_0";
            this.labelVMessRelVol_0.Size = new System.Drawing.Size(18, 20);
            this.labelVMessRelVol_0.TabIndex = 128;
            this.labelVMessRelVol_0.Text = "0";
            this.labelVMessRelVol_0.Click += new System.EventHandler(this.labelVMessRelVol_0_Click);
            // 
            // trackBarVMessRelativeVolume
            // 
            this.trackBarVMessRelativeVolume.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.trackBarVMessRelativeVolume.Location = new System.Drawing.Point(32, 362);
            this.trackBarVMessRelativeVolume.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.trackBarVMessRelativeVolume.Maximum = 29;
            this.trackBarVMessRelativeVolume.Minimum = 1;
            this.trackBarVMessRelativeVolume.Name = "trackBarVMessRelativeVolume";
            this.trackBarVMessRelativeVolume.Size = new System.Drawing.Size(436, 45);
            this.trackBarVMessRelativeVolume.TabIndex = 127;
            this.trackBarVMessRelativeVolume.Value = 15;
            this.trackBarVMessRelativeVolume.Scroll += new System.EventHandler(this.trackBarVMessRelativeVolume_Scroll);
            // 
            // numericUpDownVMessRelativeVolume
            // 
            this.numericUpDownVMessRelativeVolume.Location = new System.Drawing.Point(297, 325);
            this.numericUpDownVMessRelativeVolume.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownVMessRelativeVolume.Maximum = new decimal(new int[] {
            29,
            0,
            0,
            0});
            this.numericUpDownVMessRelativeVolume.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVMessRelativeVolume.Name = "numericUpDownVMessRelativeVolume";
            this.numericUpDownVMessRelativeVolume.Size = new System.Drawing.Size(76, 26);
            this.numericUpDownVMessRelativeVolume.TabIndex = 126;
            this.numericUpDownVMessRelativeVolume.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVMessRelativeVolume.ValueChanged += new System.EventHandler(this.numericUpDownVMessRelativeVolume_ValueChanged);
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(30, 318);
            this.label275.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(254, 40);
            this.label275.TabIndex = 125;
            this.label275.Text = "Volume level for speech messages\r\nrelative the main volume";
            // 
            // comboBoxSpokenMessagesLanguage_COPY
            // 
            this.comboBoxSpokenMessagesLanguage_COPY.FormattingEnabled = true;
            this.comboBoxSpokenMessagesLanguage_COPY.Location = new System.Drawing.Point(34, 245);
            this.comboBoxSpokenMessagesLanguage_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSpokenMessagesLanguage_COPY.Name = "comboBoxSpokenMessagesLanguage_COPY";
            this.comboBoxSpokenMessagesLanguage_COPY.Size = new System.Drawing.Size(270, 28);
            this.comboBoxSpokenMessagesLanguage_COPY.TabIndex = 124;
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Location = new System.Drawing.Point(30, 218);
            this.label274.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(211, 20);
            this.label274.TabIndex = 123;
            this.label274.Text = "Speech messages language";
            // 
            // groupBoxVMess_Options1
            // 
            this.groupBoxVMess_Options1.Controls.Add(this.checkBoxVMessOptions1_0);
            this.groupBoxVMess_Options1.Controls.Add(this.checkBoxVMessOptions1_1);
            this.groupBoxVMess_Options1.Controls.Add(this.checkBoxVMessOptions1_2);
            this.groupBoxVMess_Options1.Controls.Add(this.checkBoxVMessOptions1_3);
            this.groupBoxVMess_Options1.Controls.Add(this.checkBoxVMessOptions1_4);
            this.groupBoxVMess_Options1.Controls.Add(this.checkBoxVMessOptions1_5);
            this.groupBoxVMess_Options1.Controls.Add(this.checkBoxVMessOptions1_6);
            this.groupBoxVMess_Options1.Controls.Add(this.checkBoxVMessOptions1_7);
            this.groupBoxVMess_Options1.Location = new System.Drawing.Point(34, 38);
            this.groupBoxVMess_Options1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxVMess_Options1.Name = "groupBoxVMess_Options1";
            this.groupBoxVMess_Options1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxVMess_Options1.Size = new System.Drawing.Size(429, 142);
            this.groupBoxVMess_Options1.TabIndex = 10;
            this.groupBoxVMess_Options1.TabStop = false;
            // 
            // checkBoxVMessOptions1_0
            // 
            this.checkBoxVMessOptions1_0.AutoSize = true;
            this.checkBoxVMessOptions1_0.Location = new System.Drawing.Point(26, 32);
            this.checkBoxVMessOptions1_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxVMessOptions1_0.Name = "checkBoxVMessOptions1_0";
            this.checkBoxVMessOptions1_0.Size = new System.Drawing.Size(252, 24);
            this.checkBoxVMessOptions1_0.TabIndex = 15;
            this.checkBoxVMessOptions1_0.Text = "Voice message feature is active";
            this.checkBoxVMessOptions1_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxVMessOptions1_1
            // 
            this.checkBoxVMessOptions1_1.AutoSize = true;
            this.checkBoxVMessOptions1_1.Location = new System.Drawing.Point(26, 82);
            this.checkBoxVMessOptions1_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxVMessOptions1_1.Name = "checkBoxVMessOptions1_1";
            this.checkBoxVMessOptions1_1.Size = new System.Drawing.Size(356, 24);
            this.checkBoxVMessOptions1_1.TabIndex = 13;
            this.checkBoxVMessOptions1_1.Text = "Use confidence tones at media system startup";
            this.checkBoxVMessOptions1_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxVMessOptions1_2
            // 
            this.checkBoxVMessOptions1_2.AutoSize = true;
            this.checkBoxVMessOptions1_2.Location = new System.Drawing.Point(26, 142);
            this.checkBoxVMessOptions1_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxVMessOptions1_2.Name = "checkBoxVMessOptions1_2";
            this.checkBoxVMessOptions1_2.Size = new System.Drawing.Size(88, 24);
            this.checkBoxVMessOptions1_2.TabIndex = 14;
            this.checkBoxVMessOptions1_2.Text = "Option 2";
            this.checkBoxVMessOptions1_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxVMessOptions1_3
            // 
            this.checkBoxVMessOptions1_3.AutoSize = true;
            this.checkBoxVMessOptions1_3.Location = new System.Drawing.Point(26, 178);
            this.checkBoxVMessOptions1_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxVMessOptions1_3.Name = "checkBoxVMessOptions1_3";
            this.checkBoxVMessOptions1_3.Size = new System.Drawing.Size(88, 24);
            this.checkBoxVMessOptions1_3.TabIndex = 9;
            this.checkBoxVMessOptions1_3.Text = "Option 3";
            this.checkBoxVMessOptions1_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxVMessOptions1_4
            // 
            this.checkBoxVMessOptions1_4.AutoSize = true;
            this.checkBoxVMessOptions1_4.Location = new System.Drawing.Point(26, 174);
            this.checkBoxVMessOptions1_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxVMessOptions1_4.Name = "checkBoxVMessOptions1_4";
            this.checkBoxVMessOptions1_4.Size = new System.Drawing.Size(88, 24);
            this.checkBoxVMessOptions1_4.TabIndex = 12;
            this.checkBoxVMessOptions1_4.Text = "Option 4";
            this.checkBoxVMessOptions1_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxVMessOptions1_5
            // 
            this.checkBoxVMessOptions1_5.AutoSize = true;
            this.checkBoxVMessOptions1_5.Location = new System.Drawing.Point(26, 209);
            this.checkBoxVMessOptions1_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxVMessOptions1_5.Name = "checkBoxVMessOptions1_5";
            this.checkBoxVMessOptions1_5.Size = new System.Drawing.Size(88, 24);
            this.checkBoxVMessOptions1_5.TabIndex = 11;
            this.checkBoxVMessOptions1_5.Text = "Option 5";
            this.checkBoxVMessOptions1_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxVMessOptions1_6
            // 
            this.checkBoxVMessOptions1_6.AutoSize = true;
            this.checkBoxVMessOptions1_6.Location = new System.Drawing.Point(26, 245);
            this.checkBoxVMessOptions1_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxVMessOptions1_6.Name = "checkBoxVMessOptions1_6";
            this.checkBoxVMessOptions1_6.Size = new System.Drawing.Size(88, 24);
            this.checkBoxVMessOptions1_6.TabIndex = 10;
            this.checkBoxVMessOptions1_6.Text = "Option 6";
            this.checkBoxVMessOptions1_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxVMessOptions1_7
            // 
            this.checkBoxVMessOptions1_7.AutoSize = true;
            this.checkBoxVMessOptions1_7.Location = new System.Drawing.Point(26, 280);
            this.checkBoxVMessOptions1_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxVMessOptions1_7.Name = "checkBoxVMessOptions1_7";
            this.checkBoxVMessOptions1_7.Size = new System.Drawing.Size(88, 24);
            this.checkBoxVMessOptions1_7.TabIndex = 8;
            this.checkBoxVMessOptions1_7.Text = "Option 7";
            this.checkBoxVMessOptions1_7.UseVisualStyleBackColor = true;
            // 
            // tabPagePostcallcallback
            // 
            this.tabPagePostcallcallback.Controls.Add(this.groupBoxPostcallcallback);
            this.tabPagePostcallcallback.Location = new System.Drawing.Point(4, 29);
            this.tabPagePostcallcallback.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPagePostcallcallback.Name = "tabPagePostcallcallback";
            this.tabPagePostcallcallback.Size = new System.Drawing.Size(2015, 1488);
            this.tabPagePostcallcallback.TabIndex = 4;
            this.tabPagePostcallcallback.Text = "Post call callback";
            this.tabPagePostcallcallback.UseVisualStyleBackColor = true;
            // 
            // groupBoxPostcallcallback
            // 
            this.groupBoxPostcallcallback.Controls.Add(this.label390);
            this.groupBoxPostcallcallback.Controls.Add(this.comboBoxPostcallcallbackActivation);
            this.groupBoxPostcallcallback.Controls.Add(this.label325);
            this.groupBoxPostcallcallback.Controls.Add(this.numericUpDownPostcallcallbackLprioTimeout);
            this.groupBoxPostcallcallback.Controls.Add(this.label324);
            this.groupBoxPostcallcallback.Controls.Add(this.numericUpDownPostcallcallbackRingcount);
            this.groupBoxPostcallcallback.Controls.Add(this.label323);
            this.groupBoxPostcallcallback.Controls.Add(this.label321);
            this.groupBoxPostcallcallback.Controls.Add(this.label320);
            this.groupBoxPostcallcallback.Controls.Add(this.numericUpDownPostcallcallbackSpeechConnTimeout);
            this.groupBoxPostcallcallback.Controls.Add(this.comboBoxPostcallcallbackProtocol);
            this.groupBoxPostcallcallback.Controls.Add(this.numericUpDownPostcallcallbackTimeout);
            this.groupBoxPostcallcallback.Controls.Add(this.checkBoxPostcallcallbackOpt1_0);
            this.groupBoxPostcallcallback.Controls.Add(this.checkBoxPostcallcallbackOpt1_1);
            this.groupBoxPostcallcallback.Controls.Add(this.checkBoxPostcallcallbackOpt1_2);
            this.groupBoxPostcallcallback.Controls.Add(this.checkBoxPostcallcallbackOpt1_3);
            this.groupBoxPostcallcallback.Controls.Add(this.checkBoxPostcallcallbackOpt1_4);
            this.groupBoxPostcallcallback.Controls.Add(this.checkBoxPostcallcallbackOpt1_5);
            this.groupBoxPostcallcallback.Controls.Add(this.checkBoxPostcallcallbackOpt1_6);
            this.groupBoxPostcallcallback.Controls.Add(this.checkBoxPostcallcallbackOpt1_7);
            this.groupBoxPostcallcallback.Location = new System.Drawing.Point(4, 5);
            this.groupBoxPostcallcallback.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxPostcallcallback.Name = "groupBoxPostcallcallback";
            this.groupBoxPostcallcallback.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxPostcallcallback.Size = new System.Drawing.Size(962, 752);
            this.groupBoxPostcallcallback.TabIndex = 12;
            this.groupBoxPostcallcallback.TabStop = false;
            this.groupBoxPostcallcallback.Text = "Post call callback options";
            // 
            // label390
            // 
            this.label390.AutoSize = true;
            this.label390.Location = new System.Drawing.Point(390, 58);
            this.label390.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(184, 20);
            this.label390.TabIndex = 297;
            this.label390.Text = "Post call callback feature";
            // 
            // comboBoxPostcallcallbackActivation
            // 
            this.comboBoxPostcallcallbackActivation.FormattingEnabled = true;
            this.comboBoxPostcallcallbackActivation.Location = new System.Drawing.Point(588, 51);
            this.comboBoxPostcallcallbackActivation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxPostcallcallbackActivation.Name = "comboBoxPostcallcallbackActivation";
            this.comboBoxPostcallcallbackActivation.Size = new System.Drawing.Size(140, 28);
            this.comboBoxPostcallcallbackActivation.TabIndex = 298;
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.Location = new System.Drawing.Point(21, 435);
        }
    }
}
