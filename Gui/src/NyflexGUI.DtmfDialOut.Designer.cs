using Communication;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using System.IO.Compression;

namespace Gui
{
    public partial class NyflexGUI : UserControl
    {
        /// <summary>
        /// Lays out DTMF remapping grid, one digit per column about 151px apart.
        /// </summary>
        private void InitializeComponentPart21()
        {
            comboBoxDTMF_Remapping_Area7_DTMF_9.Location = new Point(369, 818);
            comboBoxDTMF_Remapping_Area7_DTMF_9.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area7_DTMF_9.Name = "comboBoxDTMF_Remapping_Area7_DTMF_9";
            comboBoxDTMF_Remapping_Area7_DTMF_9.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area7_DTMF_9.TabIndex = 239;

            comboBoxDTMF_Remapping_Area6_DTMF_9.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area6_DTMF_9.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area6_DTMF_9.Location = new Point(369, 778);
            comboBoxDTMF_Remapping_Area6_DTMF_9.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area6_DTMF_9.Name = "comboBoxDTMF_Remapping_Area6_DTMF_9";
            comboBoxDTMF_Remapping_Area6_DTMF_9.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area6_DTMF_9.TabIndex = 238;

            comboBoxDTMF_Remapping_Area5_DTMF_9.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area5_DTMF_9.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area5_DTMF_9.Location = new Point(369, 737);
            comboBoxDTMF_Remapping_Area5_DTMF_9.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area5_DTMF_9.Name = "comboBoxDTMF_Remapping_Area5_DTMF_9";
            comboBoxDTMF_Remapping_Area5_DTMF_9.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area5_DTMF_9.TabIndex = 237;

            comboBoxDTMF_Remapping_Area1_DTMF_8.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area1_DTMF_8.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area1_DTMF_8.Location = new Point(218, 572);
            comboBoxDTMF_Remapping_Area1_DTMF_8.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area1_DTMF_8.Name = "comboBoxDTMF_Remapping_Area1_DTMF_8";
            comboBoxDTMF_Remapping_Area1_DTMF_8.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area1_DTMF_8.TabIndex = 225;

            comboBoxDTMF_Remapping_Area2_DTMF_8.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area2_DTMF_8.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area2_DTMF_8.Location = new Point(218, 612);
            comboBoxDTMF_Remapping_Area2_DTMF_8.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area2_DTMF_8.Name = "comboBoxDTMF_Remapping_Area2_DTMF_8";
            comboBoxDTMF_Remapping_Area2_DTMF_8.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area2_DTMF_8.TabIndex = 226;

            comboBoxDTMF_Remapping_Area3_DTMF_8.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area3_DTMF_8.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area3_DTMF_8.Location = new Point(218, 655);
            comboBoxDTMF_Remapping_Area3_DTMF_8.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area3_DTMF_8.Name = "comboBoxDTMF_Remapping_Area3_DTMF_8";
            comboBoxDTMF_Remapping_Area3_DTMF_8.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area3_DTMF_8.TabIndex = 227;

            comboBoxDTMF_Remapping_Area4_DTMF_8.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area4_DTMF_8.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area4_DTMF_8.Location = new Point(218, 697);
            comboBoxDTMF_Remapping_Area4_DTMF_8.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area4_DTMF_8.Name = "comboBoxDTMF_Remapping_Area4_DTMF_8";
            comboBoxDTMF_Remapping_Area4_DTMF_8.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area4_DTMF_8.TabIndex = 228;

            label371.AutoSize = true;
            label371.Location = new Point(255, 548);
            label371.Margin = new Padding(4, 0, 4, 0);
            label371.Name = "label371";
            label371.Size = new Size(66, 20);
            label371.TabIndex = 224;
            label371.Text = "DTMF 8";

            comboBoxDTMF_Remapping_Area7_DTMF_8.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area7_DTMF_8.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area7_DTMF_8.Location = new Point(218, 818);
            comboBoxDTMF_Remapping_Area7_DTMF_8.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area7_DTMF_8.Name = "comboBoxDTMF_Remapping_Area7_DTMF_8";
            comboBoxDTMF_Remapping_Area7_DTMF_8.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area7_DTMF_8.TabIndex = 231;

            comboBoxDTMF_Remapping_Area6_DTMF_8.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area6_DTMF_8.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area6_DTMF_8.Location = new Point(218, 778);
            comboBoxDTMF_Remapping_Area6_DTMF_8.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area6_DTMF_8.Name = "comboBoxDTMF_Remapping_Area6_DTMF_8";
            comboBoxDTMF_Remapping_Area6_DTMF_8.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area6_DTMF_8.TabIndex = 230;

            comboBoxDTMF_Remapping_Area5_DTMF_8.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area5_DTMF_8.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area5_DTMF_8.Location = new Point(218, 737);
            comboBoxDTMF_Remapping_Area5_DTMF_8.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area5_DTMF_8.Name = "comboBoxDTMF_Remapping_Area5_DTMF_8";
            comboBoxDTMF_Remapping_Area5_DTMF_8.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area5_DTMF_8.TabIndex = 229;

            comboBoxDTMF_Remapping_Area1_DTMF_7.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area1_DTMF_7.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area1_DTMF_7.Location = new Point(1278, 232);
            comboBoxDTMF_Remapping_Area1_DTMF_7.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area1_DTMF_7.Name = "comboBoxDTMF_Remapping_Area1_DTMF_7";
            comboBoxDTMF_Remapping_Area1_DTMF_7.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area1_DTMF_7.TabIndex = 217;

            comboBoxDTMF_Remapping_Area2_DTMF_7.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area2_DTMF_7.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area2_DTMF_7.Location = new Point(1278, 272);
            comboBoxDTMF_Remapping_Area2_DTMF_7.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area2_DTMF_7.Name = "comboBoxDTMF_Remapping_Area2_DTMF_7";
            comboBoxDTMF_Remapping_Area2_DTMF_7.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area2_DTMF_7.TabIndex = 218;

            comboBoxDTMF_Remapping_Area3_DTMF_7.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area3_DTMF_7.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area3_DTMF_7.Location = new Point(1278, 315);
            comboBoxDTMF_Remapping_Area3_DTMF_7.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area3_DTMF_7.Name = "comboBoxDTMF_Remapping_Area3_DTMF_7";
            comboBoxDTMF_Remapping_Area3_DTMF_7.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area3_DTMF_7.TabIndex = 219;

            comboBoxDTMF_Remapping_Area4_DTMF_7.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area4_DTMF_7.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area4_DTMF_7.Location = new Point(1278, 357);
            comboBoxDTMF_Remapping_Area4_DTMF_7.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area4_DTMF_7.Name = "comboBoxDTMF_Remapping_Area4_DTMF_7";
            comboBoxDTMF_Remapping_Area4_DTMF_7.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area4_DTMF_7.TabIndex = 220;

            label356.AutoSize = true;
            label356.Location = new Point(1316, 208);
            label356.Margin = new Padding(4, 0, 4, 0);
            label356.Name = "label356";
            label356.Size = new Size(66, 20);
            label356.TabIndex = 216;
            label356.Text = "DTMF 7";

            comboBoxDTMF_Remapping_Area7_DTMF_7.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area7_DTMF_7.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area7_DTMF_7.Location = new Point(1278, 478);
            comboBoxDTMF_Remapping_Area7_DTMF_7.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area7_DTMF_7.Name = "comboBoxDTMF_Remapping_Area7_DTMF_7";
            comboBoxDTMF_Remapping_Area7_DTMF_7.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area7_DTMF_7.TabIndex = 223;

            comboBoxDTMF_Remapping_Area6_DTMF_7.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area6_DTMF_7.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area6_DTMF_7.Location = new Point(1278, 438);
            comboBoxDTMF_Remapping_Area6_DTMF_7.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area6_DTMF_7.Name = "comboBoxDTMF_Remapping_Area6_DTMF_7";
            comboBoxDTMF_Remapping_Area6_DTMF_7.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area6_DTMF_7.TabIndex = 222;

            comboBoxDTMF_Remapping_Area5_DTMF_7.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area5_DTMF_7.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area5_DTMF_7.Location = new Point(1278, 397);
            comboBoxDTMF_Remapping_Area5_DTMF_7.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area5_DTMF_7.Name = "comboBoxDTMF_Remapping_Area5_DTMF_7";
            comboBoxDTMF_Remapping_Area5_DTMF_7.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area5_DTMF_7.TabIndex = 221;

            comboBoxDTMF_Remapping_Area1_DTMF_6.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area1_DTMF_6.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area1_DTMF_6.Location = new Point(1126, 232);
            comboBoxDTMF_Remapping_Area1_DTMF_6.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area1_DTMF_6.Name = "comboBoxDTMF_Remapping_Area1_DTMF_6";
            comboBoxDTMF_Remapping_Area1_DTMF_6.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area1_DTMF_6.TabIndex = 209;

            comboBoxDTMF_Remapping_Area2_DTMF_6.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area2_DTMF_6.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area2_DTMF_6.Location = new Point(1126, 272);
            comboBoxDTMF_Remapping_Area2_DTMF_6.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area2_DTMF_6.Name = "comboBoxDTMF_Remapping_Area2_DTMF_6";
            comboBoxDTMF_Remapping_Area2_DTMF_6.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area2_DTMF_6.TabIndex = 210;

            comboBoxDTMF_Remapping_Area3_DTMF_6.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area3_DTMF_6.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area3_DTMF_6.Location = new Point(1126, 315);
            comboBoxDTMF_Remapping_Area3_DTMF_6.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area3_DTMF_6.Name = "comboBoxDTMF_Remapping_Area3_DTMF_6";
            comboBoxDTMF_Remapping_Area3_DTMF_6.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area3_DTMF_6.TabIndex = 211;

            comboBoxDTMF_Remapping_Area4_DTMF_6.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area4_DTMF_6.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area4_DTMF_6.Location = new Point(1126, 357);
            comboBoxDTMF_Remapping_Area4_DTMF_6.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area4_DTMF_6.Name = "comboBoxDTMF_Remapping_Area4_DTMF_6";
            comboBoxDTMF_Remapping_Area4_DTMF_6.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area4_DTMF_6.TabIndex = 212;

            label357.AutoSize = true;
            label357.Location = new Point(1164, 208);
            label357.Margin = new Padding(4, 0, 4, 0);
            label357.Name = "label357";
            label357.Size = new Size(66, 20);
            label357.TabIndex = 208;
            label357.Text = "DTMF 6";

            comboBoxDTMF_Remapping_Area7_DTMF_6.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area7_DTMF_6.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area7_DTMF_6.Location = new Point(1126, 478);
            comboBoxDTMF_Remapping_Area7_DTMF_6.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area7_DTMF_6.Name = "comboBoxDTMF_Remapping_Area7_DTMF_6";
            comboBoxDTMF_Remapping_Area7_DTMF_6.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area7_DTMF_6.TabIndex = 215;

            comboBoxDTMF_Remapping_Area6_DTMF_6.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area6_DTMF_6.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area6_DTMF_6.Location = new Point(1126, 438);
            comboBoxDTMF_Remapping_Area6_DTMF_6.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area6_DTMF_6.Name = "comboBoxDTMF_Remapping_Area6_DTMF_6";
            comboBoxDTMF_Remapping_Area6_DTMF_6.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area6_DTMF_6.TabIndex = 214;

            comboBoxDTMF_Remapping_Area5_DTMF_6.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area5_DTMF_6.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area5_DTMF_6.Location = new Point(1126, 397);
            comboBoxDTMF_Remapping_Area5_DTMF_6.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area5_DTMF_6.Name = "comboBoxDTMF_Remapping_Area5_DTMF_6";
            comboBoxDTMF_Remapping_Area5_DTMF_6.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area5_DTMF_6.TabIndex = 213;

            comboBoxDTMF_Remapping_Area1_DTMF_5.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area1_DTMF_5.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area1_DTMF_5.Location = new Point(975, 232);
            comboBoxDTMF_Remapping_Area1_DTMF_5.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area1_DTMF_5.Name = "comboBoxDTMF_Remapping_Area1_DTMF_5";
            comboBoxDTMF_Remapping_Area1_DTMF_5.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area1_DTMF_5.TabIndex = 201;

            comboBoxDTMF_Remapping_Area2_DTMF_5.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area2_DTMF_5.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area2_DTMF_5.Location = new Point(975, 272);
            comboBoxDTMF_Remapping_Area2_DTMF_5.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area2_DTMF_5.Name = "comboBoxDTMF_Remapping_Area2_DTMF_5";
            comboBoxDTMF_Remapping_Area2_DTMF_5.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area2_DTMF_5.TabIndex = 202;

            comboBoxDTMF_Remapping_Area3_DTMF_5.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area3_DTMF_5.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area3_DTMF_5.Location = new Point(975, 315);
            comboBoxDTMF_Remapping_Area3_DTMF_5.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area3_DTMF_5.Name = "comboBoxDTMF_Remapping_Area3_DTMF_5";
            comboBoxDTMF_Remapping_Area3_DTMF_5.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area3_DTMF_5.TabIndex = 203;

            comboBoxDTMF_Remapping_Area4_DTMF_5.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area4_DTMF_5.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area4_DTMF_5.Location = new Point(975, 357);
            comboBoxDTMF_Remapping_Area4_DTMF_5.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area4_DTMF_5.Name = "comboBoxDTMF_Remapping_Area4_DTMF_5";
            comboBoxDTMF_Remapping_Area4_DTMF_5.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area4_DTMF_5.TabIndex = 204;

            label358.AutoSize = true;
            label358.Location = new Point(1012, 208);
            label358.Margin = new Padding(4, 0, 4, 0);
            label358.Name = "label358";
            label358.Size = new Size(66, 20);
            label358.TabIndex = 200;
            label358.Text = "DTMF 5";

            comboBoxDTMF_Remapping_Area7_DTMF_5.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area7_DTMF_5.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area7_DTMF_5.Location = new Point(975, 478);
            comboBoxDTMF_Remapping_Area7_DTMF_5.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area7_DTMF_5.Name = "comboBoxDTMF_Remapping_Area7_DTMF_5";
            comboBoxDTMF_Remapping_Area7_DTMF_5.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area7_DTMF_5.TabIndex = 207;

            comboBoxDTMF_Remapping_Area6_DTMF_5.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area6_DTMF_5.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area6_DTMF_5.Location = new Point(975, 438);
            comboBoxDTMF_Remapping_Area6_DTMF_5.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area6_DTMF_5.Name = "comboBoxDTMF_Remapping_Area6_DTMF_5";
            comboBoxDTMF_Remapping_Area6_DTMF_5.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area6_DTMF_5.TabIndex = 206;

            comboBoxDTMF_Remapping_Area5_DTMF_5.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area5_DTMF_5.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area5_DTMF_5.Location = new Point(975, 397);
            comboBoxDTMF_Remapping_Area5_DTMF_5.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area5_DTMF_5.Name = "comboBoxDTMF_Remapping_Area5_DTMF_5";
            comboBoxDTMF_Remapping_Area5_DTMF_5.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area5_DTMF_5.TabIndex = 205;

            comboBoxDTMF_Remapping_Area1_DTMF_4.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area1_DTMF_4.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area1_DTMF_4.Location = new Point(824, 232);
            comboBoxDTMF_Remapping_Area1_DTMF_4.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area1_DTMF_4.Name = "comboBoxDTMF_Remapping_Area1_DTMF_4";
            comboBoxDTMF_Remapping_Area1_DTMF_4.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area1_DTMF_4.TabIndex = 193;

            comboBoxDTMF_Remapping_Area2_DTMF_4.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area2_DTMF_4.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area2_DTMF_4.Location = new Point(824, 272);
            comboBoxDTMF_Remapping_Area2_DTMF_4.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area2_DTMF_4.Name = "comboBoxDTMF_Remapping_Area2_DTMF_4";
            comboBoxDTMF_Remapping_Area2_DTMF_4.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area2_DTMF_4.TabIndex = 194;

            comboBoxDTMF_Remapping_Area3_DTMF_4.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area3_DTMF_4.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area3_DTMF_4.Location = new Point(824, 315);
            comboBoxDTMF_Remapping_Area3_DTMF_4.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area3_DTMF_4.Name = "comboBoxDTMF_Remapping_Area3_DTMF_4";
            comboBoxDTMF_Remapping_Area3_DTMF_4.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area3_DTMF_4.TabIndex = 195;

            comboBoxDTMF_Remapping_Area4_DTMF_4.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area4_DTMF_4.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area4_DTMF_4.Location = new Point(824, 357);
            comboBoxDTMF_Remapping_Area4_DTMF_4.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area4_DTMF_4.Name = "comboBoxDTMF_Remapping_Area4_DTMF_4";
            comboBoxDTMF_Remapping_Area4_DTMF_4.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area4_DTMF_4.TabIndex = 196;

            label359.AutoSize = true;
            label359.Location = new Point(861, 208);
            label359.Margin = new Padding(4, 0, 4, 0);
            label359.Name = "label359";
            label359.Size = new Size(66, 20);
            label359.TabIndex = 192;
            label359.Text = "DTMF 4";

            comboBoxDTMF_Remapping_Area7_DTMF_4.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area7_DTMF_4.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area7_DTMF_4.Location = new Point(824, 478);
            comboBoxDTMF_Remapping_Area7_DTMF_4.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area7_DTMF_4.Name = "comboBoxDTMF_Remapping_Area7_DTMF_4";
            comboBoxDTMF_Remapping_Area7_DTMF_4.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area7_DTMF_4.TabIndex = 199;

            comboBoxDTMF_Remapping_Area6_DTMF_4.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area6_DTMF_4.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area6_DTMF_4.Location = new Point(824, 438);
            comboBoxDTMF_Remapping_Area6_DTMF_4.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area6_DTMF_4.Name = "comboBoxDTMF_Remapping_Area6_DTMF_4";
            comboBoxDTMF_Remapping_Area6_DTMF_4.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area6_DTMF_4.TabIndex = 198;

            comboBoxDTMF_Remapping_Area5_DTMF_4.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area5_DTMF_4.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area5_DTMF_4.Location = new Point(824, 397);
            comboBoxDTMF_Remapping_Area5_DTMF_4.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area5_DTMF_4.Name = "comboBoxDTMF_Remapping_Area5_DTMF_4";
            comboBoxDTMF_Remapping_Area5_DTMF_4.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area5_DTMF_4.TabIndex = 197;

            comboBoxDTMF_Remapping_Area1_DTMF_3.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area1_DTMF_3.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area1_DTMF_3.Location = new Point(672, 232);
            comboBoxDTMF_Remapping_Area1_DTMF_3.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area1_DTMF_3.Name = "comboBoxDTMF_Remapping_Area1_DTMF_3";
            comboBoxDTMF_Remapping_Area1_DTMF_3.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area1_DTMF_3.TabIndex = 185;

            comboBoxDTMF_Remapping_Area2_DTMF_3.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area2_DTMF_3.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area2_DTMF_3.Location = new Point(672, 272);
            comboBoxDTMF_Remapping_Area2_DTMF_3.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area2_DTMF_3.Name = "comboBoxDTMF_Remapping_Area2_DTMF_3";
            comboBoxDTMF_Remapping_Area2_DTMF_3.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area2_DTMF_3.TabIndex = 186;

            comboBoxDTMF_Remapping_Area3_DTMF_3.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area3_DTMF_3.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area3_DTMF_3.Location = new Point(672, 315);
            comboBoxDTMF_Remapping_Area3_DTMF_3.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area3_DTMF_3.Name = "comboBoxDTMF_Remapping_Area3_DTMF_3";
            comboBoxDTMF_Remapping_Area3_DTMF_3.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area3_DTMF_3.TabIndex = 187;

            comboBoxDTMF_Remapping_Area4_DTMF_3.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area4_DTMF_3.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area4_DTMF_3.Location = new Point(672, 357);
            comboBoxDTMF_Remapping_Area4_DTMF_3.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area4_DTMF_3.Name = "comboBoxDTMF_Remapping_Area4_DTMF_3";
            comboBoxDTMF_Remapping_Area4_DTMF_3.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area4_DTMF_3.TabIndex = 188;

            label355.AutoSize = true;
            label355.Location = new Point(710, 208);
            label355.Margin = new Padding(4, 0, 4, 0);
            label355.Name = "label355";
            label355.Size = new Size(66, 20);
            label355.TabIndex = 184;
            label355.Text = "DTMF 3";

            comboBoxDTMF_Remapping_Area7_DTMF_3.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area7_DTMF_3.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area7_DTMF_3.Location = new Point(672, 478);
            comboBoxDTMF_Remapping_Area7_DTMF_3.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area7_DTMF_3.Name = "comboBoxDTMF_Remapping_Area7_DTMF_3";
            comboBoxDTMF_Remapping_Area7_DTMF_3.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area7_DTMF_3.TabIndex = 191;

            comboBoxDTMF_Remapping_Area6_DTMF_3.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area6_DTMF_3.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area6_DTMF_3.Location = new Point(672, 438);
            comboBoxDTMF_Remapping_Area6_DTMF_3.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area6_DTMF_3.Name = "comboBoxDTMF_Remapping_Area6_DTMF_3";
            comboBoxDTMF_Remapping_Area6_DTMF_3.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area6_DTMF_3.TabIndex = 190;

            comboBoxDTMF_Remapping_Area5_DTMF_3.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area5_DTMF_3.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area5_DTMF_3.Location = new Point(672, 397);
            comboBoxDTMF_Remapping_Area5_DTMF_3.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area5_DTMF_3.Name = "comboBoxDTMF_Remapping_Area5_DTMF_3";
            comboBoxDTMF_Remapping_Area5_DTMF_3.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area5_DTMF_3.TabIndex = 189;

            comboBoxDTMF_Remapping_Area1_DTMF_2.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area1_DTMF_2.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area1_DTMF_2.Location = new Point(520, 232);
            comboBoxDTMF_Remapping_Area1_DTMF_2.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area1_DTMF_2.Name = "comboBoxDTMF_Remapping_Area1_DTMF_2";
            comboBoxDTMF_Remapping_Area1_DTMF_2.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area1_DTMF_2.TabIndex = 177;

            comboBoxDTMF_Remapping_Area2_DTMF_2.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area2_DTMF_2.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area2_DTMF_2.Location = new Point(520, 272);
            comboBoxDTMF_Remapping_Area2_DTMF_2.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area2_DTMF_2.Name = "comboBoxDTMF_Remapping_Area2_DTMF_2";
            comboBoxDTMF_Remapping_Area2_DTMF_2.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area2_DTMF_2.TabIndex = 178;

            comboBoxDTMF_Remapping_Area3_DTMF_2.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area3_DTMF_2.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area3_DTMF_2.Location = new Point(520, 315);
            comboBoxDTMF_Remapping_Area3_DTMF_2.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area3_DTMF_2.Name = "comboBoxDTMF_Remapping_Area3_DTMF_2";
            comboBoxDTMF_Remapping_Area3_DTMF_2.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area3_DTMF_2.TabIndex = 179;

            comboBoxDTMF_Remapping_Area4_DTMF_2.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area4_DTMF_2.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area4_DTMF_2.Location = new Point(520, 357);
            comboBoxDTMF_Remapping_Area4_DTMF_2.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area4_DTMF_2.Name = "comboBoxDTMF_Remapping_Area4_DTMF_2";
            comboBoxDTMF_Remapping_Area4_DTMF_2.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area4_DTMF_2.TabIndex = 180;

            label354.AutoSize = true;
            label354.Location = new Point(558, 208);
            label354.Margin = new Padding(4, 0, 4, 0);
            label354.Name = "label354";
            label354.Size = new Size(66, 20);
            label354.TabIndex = 176;
            label354.Text = "DTMF 2";

            comboBoxDTMF_Remapping_Area7_DTMF_2.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area7_DTMF_2.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area7_DTMF_2.Location = new Point(520, 478);
            comboBoxDTMF_Remapping_Area7_DTMF_2.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area7_DTMF_2.Name = "comboBoxDTMF_Remapping_Area7_DTMF_2";
            comboBoxDTMF_Remapping_Area7_DTMF_2.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area7_DTMF_2.TabIndex = 183;

            comboBoxDTMF_Remapping_Area6_DTMF_2.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area6_DTMF_2.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area6_DTMF_2.Location = new Point(520, 438);
            comboBoxDTMF_Remapping_Area6_DTMF_2.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area6_DTMF_2.Name = "comboBoxDTMF_Remapping_Area6_DTMF_2";
            comboBoxDTMF_Remapping_Area6_DTMF_2.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area6_DTMF_2.TabIndex = 182;

            comboBoxDTMF_Remapping_Area5_DTMF_2.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area5_DTMF_2.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area5_DTMF_2.Location = new Point(520, 397);
            comboBoxDTMF_Remapping_Area5_DTMF_2.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area5_DTMF_2.Name = "comboBoxDTMF_Remapping_Area5_DTMF_2";
            comboBoxDTMF_Remapping_Area5_DTMF_2.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area5_DTMF_2.TabIndex = 181;

            comboBoxDTMF_Remapping_Area1_DTMF_1.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area1_DTMF_1.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area1_DTMF_1.Location = new Point(369, 232);
            comboBoxDTMF_Remapping_Area1_DTMF_1.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area1_DTMF_1.Name = "comboBoxDTMF_Remapping_Area1_DTMF_1";
            comboBoxDTMF_Remapping_Area1_DTMF_1.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area1_DTMF_1.TabIndex = 169;

            comboBoxDTMF_Remapping_Area2_DTMF_1.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area2_DTMF_1.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area2_DTMF_1.Location = new Point(369, 272);
            comboBoxDTMF_Remapping_Area2_DTMF_1.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area2_DTMF_1.Name = "comboBoxDTMF_Remapping_Area2_DTMF_1";
            comboBoxDTMF_Remapping_Area2_DTMF_1.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area2_DTMF_1.TabIndex = 170;

            comboBoxDTMF_Remapping_Area3_DTMF_1.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area3_DTMF_1.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area3_DTMF_1.Location = new Point(369, 315);
            comboBoxDTMF_Remapping_Area3_DTMF_1.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area3_DTMF_1.Name = "comboBoxDTMF_Remapping_Area3_DTMF_1";
            comboBoxDTMF_Remapping_Area3_DTMF_1.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area3_DTMF_1.TabIndex = 171;

            comboBoxDTMF_Remapping_Area4_DTMF_1.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area4_DTMF_1.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area4_DTMF_1.Location = new Point(369, 357);
            comboBoxDTMF_Remapping_Area4_DTMF_1.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area4_DTMF_1.Name = "comboBoxDTMF_Remapping_Area4_DTMF_1";
            comboBoxDTMF_Remapping_Area4_DTMF_1.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area4_DTMF_1.TabIndex = 172;

            label353.AutoSize = true;
            label353.Location = new Point(406, 208);
            label353.Margin = new Padding(4, 0, 4, 0);
            label353.Name = "label353";
            label353.Size = new Size(66, 20);
            label353.TabIndex = 168;
            label353.Text = "DTMF 1";

            comboBoxDTMF_Remapping_Area7_DTMF_1.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area7_DTMF_1.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area7_DTMF_1.Location = new Point(369, 478);
            comboBoxDTMF_Remapping_Area7_DTMF_1.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area7_DTMF_1.Name = "comboBoxDTMF_Remapping_Area7_DTMF_1";
            comboBoxDTMF_Remapping_Area7_DTMF_1.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area7_DTMF_1.TabIndex = 175;

            comboBoxDTMF_Remapping_Area6_DTMF_1.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area6_DTMF_1.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area6_DTMF_1.Location = new Point(369, 438);
            comboBoxDTMF_Remapping_Area6_DTMF_1.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area6_DTMF_1.Name = "comboBoxDTMF_Remapping_Area6_DTMF_1";
            comboBoxDTMF_Remapping_Area6_DTMF_1.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area6_DTMF_1.TabIndex = 174;

            comboBoxDTMF_Remapping_Area5_DTMF_1.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area5_DTMF_1.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area5_DTMF_1.Location = new Point(369, 397);
            comboBoxDTMF_Remapping_Area5_DTMF_1.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area5_DTMF_1.Name = "comboBoxDTMF_Remapping_Area5_DTMF_1";
            comboBoxDTMF_Remapping_Area5_DTMF_1.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area5_DTMF_1.TabIndex = 173;

            label348.AutoSize = true;
            label348.Location = new Point(68, 237);
            label348.Margin = new Padding(4, 0, 4, 0);
            label348.Name = "label348";
            label348.Size = new Size(140, 20);
            label348.TabIndex = 87;
            label348.Text = "Remapping area 1";

            label349.AutoSize = true;
            label349.Location = new Point(68, 277);
            label349.Margin = new Padding(4, 0, 4, 0);
            label349.Name = "label349";
            label349.Size = new Size(140, 20);
            label349.TabIndex = 88;
            label349.Text = "Remapping area 2";

            label350.AutoSize = true;
            label350.Location = new Point(68, 320);
            label350.Margin = new Padding(4, 0, 4, 0);
            label350.Name = "label350";
            label350.Size = new Size(140, 20);
            label350.TabIndex = 89;
            label350.Text = "Remapping area 3";

            label351.AutoSize = true;
            label351.Location = new Point(68, 362);
            label351.Margin = new Padding(4, 0, 4, 0);
            label351.Name = "label351";
            label351.Size = new Size(140, 20);
            label351.TabIndex = 90;
            label351.Text = "Remapping area 4";

            comboBoxDTMF_Remapping_Area1_DTMF_0.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area1_DTMF_0.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area1_DTMF_0.Location = new Point(218, 232);
            comboBoxDTMF_Remapping_Area1_DTMF_0.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area1_DTMF_0.Name = "comboBoxDTMF_Remapping_Area1_DTMF_0";
            comboBoxDTMF_Remapping_Area1_DTMF_0.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area1_DTMF_0.TabIndex = 155;

            comboBoxDTMF_Remapping_Area2_DTMF_0.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area2_DTMF_0.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area2_DTMF_0.Location = new Point(218, 272);
            comboBoxDTMF_Remapping_Area2_DTMF_0.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area2_DTMF_0.Name = "comboBoxDTMF_Remapping_Area2_DTMF_0";
            comboBoxDTMF_Remapping_Area2_DTMF_0.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area2_DTMF_0.TabIndex = 156;

            comboBoxDTMF_Remapping_Area3_DTMF_0.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area3_DTMF_0.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area3_DTMF_0.Location = new Point(218, 315);
            comboBoxDTMF_Remapping_Area3_DTMF_0.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area3_DTMF_0.Name = "comboBoxDTMF_Remapping_Area3_DTMF_0";
            comboBoxDTMF_Remapping_Area3_DTMF_0.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area3_DTMF_0.TabIndex = 157;

            comboBoxDTMF_Remapping_Area4_DTMF_0.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area4_DTMF_0.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area4_DTMF_0.Location = new Point(218, 357);
            comboBoxDTMF_Remapping_Area4_DTMF_0.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area4_DTMF_0.Name = "comboBoxDTMF_Remapping_Area4_DTMF_0";
            comboBoxDTMF_Remapping_Area4_DTMF_0.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area4_DTMF_0.TabIndex = 158;

            label361.AutoSize = true;
            label361.Location = new Point(255, 208);
            label361.Margin = new Padding(4, 0, 4, 0);
            label361.Name = "label361";
            label361.Size = new Size(66, 20);
            label361.TabIndex = 154;
            label361.Text = "DTMF 0";

            label365.AutoSize = true;
            label365.Location = new Point(68, 402);
            label365.Margin = new Padding(4, 0, 4, 0);
            label365.Name = "label365";
            label365.Size = new Size(140, 20);
            label365.TabIndex = 91;
            label365.Text = "Remapping area 5";

            label366.AutoSize = true;
            label366.Location = new Point(68, 443);
            label366.Margin = new Padding(4, 0, 4, 0);
            label366.Name = "label366";
            label366.Size = new Size(140, 20);
            label366.TabIndex = 92;
            label366.Text = "Remapping area 6";

            label368.AutoSize = true;
            label368.Location = new Point(68, 483);
            label368.Margin = new Padding(4, 0, 4, 0);
            label368.Name = "label368";
            label368.Size = new Size(140, 20);
            label368.TabIndex = 93;
            label368.Text = "Remapping area 7";

            comboBoxDTMF_Remapping_Area7_DTMF_0.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area7_DTMF_0.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area7_DTMF_0.Location = new Point(218, 478);
            comboBoxDTMF_Remapping_Area7_DTMF_0.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area7_DTMF_0.Name = "comboBoxDTMF_Remapping_Area7_DTMF_0";
            comboBoxDTMF_Remapping_Area7_DTMF_0.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area7_DTMF_0.TabIndex = 162;

            comboBoxDTMF_Remapping_Area6_DTMF_0.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area6_DTMF_0.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area6_DTMF_0.Location = new Point(218, 438);
            comboBoxDTMF_Remapping_Area6_DTMF_0.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area6_DTMF_0.Name = "comboBoxDTMF_Remapping_Area6_DTMF_0";
            comboBoxDTMF_Remapping_Area6_DTMF_0.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area6_DTMF_0.TabIndex = 161;

            comboBoxDTMF_Remapping_Area5_DTMF_0.DropDownWidth = 180;
            comboBoxDTMF_Remapping_Area5_DTMF_0.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Area5_DTMF_0.Location = new Point(218, 397);
            comboBoxDTMF_Remapping_Area5_DTMF_0.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Area5_DTMF_0.Name = "comboBoxDTMF_Remapping_Area5_DTMF_0";
            comboBoxDTMF_Remapping_Area5_DTMF_0.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Area5_DTMF_0.TabIndex = 159;

            groupBoxDTMFremapping.Controls.Add(comboboxDTMF_Remapping_Options_Gen_Clb);
            groupBoxDTMFremapping.Controls.Add(checkBoxDTMFremappingOpt1_0);
            groupBoxDTMFremapping.Controls.Add(label379);
            groupBoxDTMFremapping.Controls.Add(checkBoxDTMFremappingOpt1_1);
            groupBoxDTMFremapping.Controls.Add(label352);
            groupBoxDTMFremapping.Controls.Add(comboBoxDTMF_Remapping_Activation_2);
            groupBoxDTMFremapping.Controls.Add(checkBoxDTMFremappingOpt1_2);
            groupBoxDTMFremapping.Controls.Add(checkBoxDTMFremappingOpt1_3);
            groupBoxDTMFremapping.Controls.Add(checkBoxDTMFremappingOpt1_4);
            groupBoxDTMFremapping.Controls.Add(checkBoxDTMFremappingOpt1_5);
            groupBoxDTMFremapping.Controls.Add(checkBoxDTMFremappingOpt1_6);
            groupBoxDTMFremapping.Controls.Add(checkBoxDTMFremappingOpt1_7);
            groupBoxDTMFremapping.Location = new Point(20, 17);
            groupBoxDTMFremapping.Margin = new Padding(4, 5, 4, 5);
            groupBoxDTMFremapping.Name = "groupBoxDTMFremapping";
            groupBoxDTMFremapping.Padding = new Padding(4, 5, 4, 5);
            groupBoxDTMFremapping.Size = new Size(1401, 114);
            groupBoxDTMFremapping.TabIndex = 11;
            groupBoxDTMFremapping.TabStop = false;

            comboboxDTMF_Remapping_Options_Gen_Clb.FormattingEnabled = true;
            comboboxDTMF_Remapping_Options_Gen_Clb.Location = new Point(1182, 38);
            comboboxDTMF_Remapping_Options_Gen_Clb.Margin = new Padding(4, 5, 4, 5);
            comboboxDTMF_Remapping_Options_Gen_Clb.Name = "comboboxDTMF_Remapping_Options_Gen_Clb";
            comboboxDTMF_Remapping_Options_Gen_Clb.Size = new Size(140, 28);
            comboboxDTMF_Remapping_Options_Gen_Clb.TabIndex = 298;

            checkBoxDTMFremappingOpt1_0.AutoSize = true;
            checkBoxDTMFremappingOpt1_0.Location = new Point(26, 38);
            checkBoxDTMFremappingOpt1_0.Margin = new Padding(4, 5, 4, 5);
            checkBoxDTMFremappingOpt1_0.Name = "checkBoxDTMFremappingOpt1_0";
            checkBoxDTMFremappingOpt1_0.Size = new Size(205, 24);
            checkBoxDTMFremappingOpt1_0.TabIndex = 15;
            checkBoxDTMFremappingOpt1_0.Text = "Enable DTMF remapping";
            checkBoxDTMFremappingOpt1_0.UseVisualStyleBackColor = true;

            label379.Location = new Point(910, 32);
            label379.Margin = new Padding(4, 0, 4, 0);
            label379.Name = "label379";
            label379.Size = new Size(300, 72);
            label379.TabIndex = 297;
            label379.Text = "DTMF remapping area for general callback not related to any specific previous alarm session";

            checkBoxDTMFremappingOpt1_1.AutoSize = true;
            checkBoxDTMFremappingOpt1_1.Location = new Point(26, 137);
            checkBoxDTMFremappingOpt1_1.Margin = new Padding(4, 5, 4, 5);
            checkBoxDTMFremappingOpt1_1.Name = "checkBoxDTMFremappingOpt1_1";
            checkBoxDTMFremappingOpt1_1.Size = new Size(88, 24);
            checkBoxDTMFremappingOpt1_1.TabIndex = 13;
            checkBoxDTMFremappingOpt1_1.Text = "Option 1";
            checkBoxDTMFremappingOpt1_1.UseVisualStyleBackColor = true;

            label352.AutoSize = true;
            label352.Location = new Point(393, 43);
            label352.Margin = new Padding(4, 0, 4, 0);
            label352.Name = "label352";
            label352.Size = new Size(146, 20);
            label352.TabIndex = 295;
            label352.Text = "Remapping feature";

            comboBoxDTMF_Remapping_Activation_2.FormattingEnabled = true;
            comboBoxDTMF_Remapping_Activation_2.Location = new Point(543, 38);
            comboBoxDTMF_Remapping_Activation_2.Margin = new Padding(4, 5, 4, 5);
            comboBoxDTMF_Remapping_Activation_2.Name = "comboBoxDTMF_Remapping_Activation_2";
            comboBoxDTMF_Remapping_Activation_2.Size = new Size(140, 28);
            comboBoxDTMF_Remapping_Activation_2.TabIndex = 296;

            checkBoxDTMFremappingOpt1_2.AutoSize = true;
            checkBoxDTMFremappingOpt1_2.Location = new Point(26, 157);
            checkBoxDTMFremappingOpt1_2.Margin = new Padding(4, 5, 4, 5);
            checkBoxDTMFremappingOpt1_2.Name = "checkBoxDTMFremappingOpt1_2";
            checkBoxDTMFremappingOpt1_2.Size = new Size(88, 24);
            checkBoxDTMFremappingOpt1_2.TabIndex = 14;
            checkBoxDTMFremappingOpt1_2.Text = "Option 2";
            checkBoxDTMFremappingOpt1_2.UseVisualStyleBackColor = true;

            checkBoxDTMFremappingOpt1_3.AutoSize = true;
            checkBoxDTMFremappingOpt1_3.Location = new Point(26, 172);
            checkBoxDTMFremappingOpt1_3.Margin = new Padding(4, 5, 4, 5);
            checkBoxDTMFremappingOpt1_3.Name = "checkBoxDTMFremappingOpt1_3";
            checkBoxDTMFremappingOpt1_3.Size = new Size(88, 24);
            checkBoxDTMFremappingOpt1_3.TabIndex = 9;
            checkBoxDTMFremappingOpt1_3.Text = "Option 3";
            checkBoxDTMFremappingOpt1_3.UseVisualStyleBackColor = true;

            checkBoxDTMFremappingOpt1_4.AutoSize = true;
            checkBoxDTMFremappingOpt1_4.Location = new Point(26, 208);
            checkBoxDTMFremappingOpt1_4.Margin = new Padding(4, 5, 4, 5);
            checkBoxDTMFremappingOpt1_4.Name = "checkBoxDTMFremappingOpt1_4";
            checkBoxDTMFremappingOpt1_4.Size = new Size(88, 24);
            checkBoxDTMFremappingOpt1_4.TabIndex = 12;
            checkBoxDTMFremappingOpt1_4.Text = "Option 4";
            checkBoxDTMFremappingOpt1_4.UseVisualStyleBackColor = true;

            checkBoxDTMFremappingOpt1_5.AutoSize = true;
            checkBoxDTMFremappingOpt1_5.Location = new Point(26, 243);
            checkBoxDTMFremappingOpt1_5.Margin = new Padding(4, 5, 4, 5);
            checkBoxDTMFremappingOpt1_5.Name = "checkBoxDTMFremappingOpt1_5";
            checkBoxDTMFremappingOpt1_5.Size = new Size(88, 24);
            checkBoxDTMFremappingOpt1_5.TabIndex = 11;
            checkBoxDTMFremappingOpt1_5.Text = "Option 5";
            checkBoxDTMFremappingOpt1_5.UseVisualStyleBackColor = true;

            checkBoxDTMFremappingOpt1_6.AutoSize = true;
            checkBoxDTMFremappingOpt1_6.Location = new Point(26, 278);
            checkBoxDTMFremappingOpt1_6.Margin = new Padding(4, 5, 4, 5);
            checkBoxDTMFremappingOpt1_6.Name = "checkBoxDTMFremappingOpt1_6";
            checkBoxDTMFremappingOpt1_6.Size = new Size(88, 24);
            checkBoxDTMFremappingOpt1_6.TabIndex = 10;
            checkBoxDTMFremappingOpt1_6.Text = "Option 6";
            checkBoxDTMFremappingOpt1_6.UseVisualStyleBackColor = true;

            checkBoxDTMFremappingOpt1_7.AutoSize = true;
            checkBoxDTMFremappingOpt1_7.Location = new Point(26, 314);
            checkBoxDTMFremappingOpt1_7.Margin = new Padding(4, 5, 4, 5);
            checkBoxDTMFremappingOpt1_7.Name = "checkBoxDTMFremappingOpt1_7";
            checkBoxDTMFremappingOpt1_7.Size = new Size(88, 24);
            checkBoxDTMFremappingOpt1_7.TabIndex = 8;
            checkBoxDTMFremappingOpt1_7.Text = "Option 7";
            checkBoxDTMFremappingOpt1_7.UseVisualStyleBackColor = true;

            tabPageDialOut.Controls.Add(groupBox23);
            tabPageDialOut.Location = new Point(4, 29);
            tabPageDialOut.Margin = new Padding(4, 5, 4, 5);
            tabPageDialOut.Name = "tabPageDialOut";
            tabPageDialOut.Size = new Size(2015, 1488);
            tabPageDialOut.TabIndex = 6;
            tabPageDialOut.Text = "Dial out";
            tabPageDialOut.UseVisualStyleBackColor = true;

            groupBox23.Controls.Add(comboBoxDos_Parameters_Mode);
            groupBox23.Controls.Add(numudDos_Connection_Timeout);
            groupBox23.Controls.Add(label397);
            groupBox23.Controls.Add(comboBoxHomephone_DOS_Activation);
            groupBox23.Controls.Add(label399);
            groupBox23.Controls.Add(label398);
            groupBox23.Controls.Add(groupBoxDos_Flags2);
            groupBox23.Controls.Add(groupBoxDos_Flags1);
            groupBox23.Location = new Point(20, 22);
            groupBox23.Margin = new Padding(4, 5, 4, 5);
            groupBox23.Name = "groupBox23";
            groupBox23.Padding = new Padding(4, 5, 4, 5);
            groupBox23.Size = new Size(1184, 1126);
            groupBox23.TabIndex = 11;
            groupBox23.TabStop = false;
            groupBox23.Text = "Dial out session";

            comboBoxDos_Parameters_Mode.FormattingEnabled = true;
            comboBoxDos_Parameters_Mode.Location = new Point(58, 82);
            comboBoxDos_Parameters_Mode.Margin = new Padding(4, 5, 4, 5);
            comboBoxDos_Parameters_Mode.Name = "comboBoxDos_Parameters_Mode";
            comboBoxDos_Parameters_Mode.Size = new Size(394, 28);
            comboBoxDos_Parameters_Mode.TabIndex = 127;

            numudDos_Connection_Timeout.Location = new Point(58, 912);
            numudDos_Connection_Timeout.Margin = new Padding(4, 5, 4, 5);
            numudDos_Connection_Timeout.Name = "numudDos_Connection_Timeout";
            numudDos_Connection_Timeout.Size = new Size(180, 26);
            numudDos_Connection_Timeout.TabIndex = 8;

            label397.AutoSize = true;
            label397.Location = new Point(54, 978);
            label397.Margin = new Padding(4, 0, 4, 0);
            label397.Name = "label397";
            label397.Size = new Size(291, 20);
            label397.TabIndex = 7;
            label397.Text = "Dial Out Session (DOS) for Homephone";

            comboBoxHomephone_DOS_Activation.FormattingEnabled = true;
            comboBoxHomephone_DOS_Activation.Location = new Point(58, 1003);
            comboBoxHomephone_DOS_Activation.Margin = new Padding(4, 5, 4, 5);
            comboBoxHomephone_DOS_Activation.Name = "comboBoxHomephone_DOS_Activation";
            comboBoxHomephone_DOS_Activation.Size = new Size(214, 28);
            comboBoxHomephone_DOS_Activation.TabIndex = 126;

            label399.AutoSize = true;
            label399.Location = new Point(54, 888);
            label399.Margin = new Padding(4, 0, 4, 0);
            label399.Name = "label399";
            label399.Size = new Size(353, 20);
            label399.TabIndex = 125;
            label399.Text = "Dial out mode speech connection timeout (x10s) ";

            label398.AutoSize = true;
            label398.Location = new Point(54, 57);
            label398.Margin = new Padding(4, 0, 4, 0);
            label398.Name = "label398";
            label398.Size = new Size(184, 20);
            label398.TabIndex = 12;
            label398.Text = "Dial out parameter mode";

            groupBoxDos_Flags2.Controls.Add(checkBoxDos_Flags2_7);
            groupBoxDos_Flags2.Controls.Add(checkBoxDos_Flags2_6);
            groupBoxDos_Flags2.Controls.Add(checkBoxDos_Flags2_5);
            groupBoxDos_Flags2.Controls.Add(checkBoxDos_Flags2_4);
            groupBoxDos_Flags2.Controls.Add(checkBoxDos_Flags2_3);
            groupBoxDos_Flags2.Controls.Add(checkBoxDos_Flags2_2);
            groupBoxDos_Flags2.Controls.Add(checkBoxDos_Flags2_1);
            groupBoxDos_Flags2.Controls.Add(checkBoxDos_Flags2_0);
            groupBoxDos_Flags2.Location = new Point(58, 515);
            groupBoxDos_Flags2.Margin = new Padding(4, 5, 4, 5);
            groupBoxDos_Flags2.Name = "groupBoxDos_Flags2";
            groupBoxDos_Flags2.Padding = new Padding(4, 5, 4, 5);
            groupBoxDos_Flags2.Size = new Size(796, 328);
            groupBoxDos_Flags2.TabIndex = 11;
            groupBoxDos_Flags2.TabStop = false;
            groupBoxDos_Flags2.Text = "Dial out flags 2";

            checkBoxDos_Flags2_7.AutoSize = true;
            checkBoxDos_Flags2_7.Location = new Point(21, 286);
            checkBoxDos_Flags2_7.Margin = new Padding(4, 5, 4, 5);
        }
    }
}
