using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace Gui
{
    public partial class NyflexGUI : UserControl
    {
        /// <summary>
        /// Text fields here allow at most 48 characters; password fields allow 32.
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.checkBoxSIP_Options1_9_0.UseVisualStyleBackColor = true;
            this.checkBoxSIP_Options1_9_1.AutoSize = true;
            this.checkBoxSIP_Options1_9_1.Location = new System.Drawing.Point(264, 15);
            this.checkBoxSIP_Options1_9_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_9_1.Name = "checkBoxSIP_Options1_9_1";
            this.checkBoxSIP_Options1_9_1.Size = new System.Drawing.Size(103, 24);
            this.checkBoxSIP_Options1_9_1.TabIndex = 2;
            this.checkBoxSIP_Options1_9_1.Text = "Encryption";
            this.checkBoxSIP_Options1_9_1.UseVisualStyleBackColor = true;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(633, 1885);
            this.label244.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(108, 20);
            this.label244.TabIndex = 226;
            this.label244.Text = "Proxy address";
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(144, 1622);
            this.label245.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(87, 20);
            this.label245.TabIndex = 216;
            this.label245.Text = "User name";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(304, 1282);
            this.label246.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(78, 20);
            this.label246.TabIndex = 217;
            this.label246.Text = "Password";
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(141, 1685);
            this.label247.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(156, 20);
            this.label247.TabIndex = 225;
            this.label247.Text = "Authentication name";
            // 
            // textBoxSIP_Proxy_Addr_9_EXT_CFG
            // 
            this.textBoxSIP_Proxy_Addr_9_EXT_CFG.Location = new System.Drawing.Point(633, 1706);
            this.textBoxSIP_Proxy_Addr_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Proxy_Addr_9_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Proxy_Addr_9_EXT_CFG.Name = "textBoxSIP_Proxy_Addr_9_EXT_CFG";
            this.textBoxSIP_Proxy_Addr_9_EXT_CFG.Size = new System.Drawing.Size(307, 26);
            this.textBoxSIP_Proxy_Addr_9_EXT_CFG.TabIndex = 224;
            // 
            // textBoxSIP_Realm_9_EXT_CFG
            // 
            this.textBoxSIP_Realm_9_EXT_CFG.Location = new System.Drawing.Point(474, 1706);
            this.textBoxSIP_Realm_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Realm_9_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Realm_9_EXT_CFG.Name = "textBoxSIP_Realm_9_EXT_CFG";
            this.textBoxSIP_Realm_9_EXT_CFG.Size = new System.Drawing.Size(148, 26);
            this.textBoxSIP_Realm_9_EXT_CFG.TabIndex = 223;
            // 
            // textBoxSIP_Auth_User_9_EXT_CFG
            // 
            this.textBoxSIP_Auth_User_9_EXT_CFG.Location = new System.Drawing.Point(144, 1706);
            this.textBoxSIP_Auth_User_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Auth_User_9_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Auth_User_9_EXT_CFG.Name = "textBoxSIP_Auth_User_9_EXT_CFG";
            this.textBoxSIP_Auth_User_9_EXT_CFG.Size = new System.Drawing.Size(154, 26);
            this.textBoxSIP_Auth_User_9_EXT_CFG.TabIndex = 222;
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(309, 1622);
            this.label248.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(147, 20);
            this.label248.TabIndex = 219;
            this.label248.Text = "SIP dialout address";
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(954, 1220);
            this.label249.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(60, 20);
            this.label249.TabIndex = 218;
            this.label249.Text = "Retries";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(954, 1622);
            this.label250.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(60, 20);
            this.label250.TabIndex = 220;
            this.label250.Text = "Retries";
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(696, 1622);
            this.label251.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(166, 20);
            this.label251.TabIndex = 221;
            this.label251.Text = "Dialout phone number";
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(470, 282);
            this.label234.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(55, 20);
            this.label234.TabIndex = 215;
            this.label234.Text = "Realm";
            // 
            // groupBoxSIP_Options1_8
            // 
            this.groupBoxSIP_Options1_8.Controls.Add(this.checkBoxSIP_Options1_8_0);
            this.groupBoxSIP_Options1_8.Controls.Add(this.checkBoxSIP_Options1_8_1);
            this.groupBoxSIP_Options1_8.Location = new System.Drawing.Point(144, 1546);
            this.groupBoxSIP_Options1_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_8.Name = "groupBoxSIP_Options1_8";
            this.groupBoxSIP_Options1_8.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_8.Size = new System.Drawing.Size(444, 51);
            this.groupBoxSIP_Options1_8.TabIndex = 214;
            this.groupBoxSIP_Options1_8.TabStop = false;
            this.groupBoxSIP_Options1_8.Text = "Use";
            // 
            // checkBoxSIP_Options1_8_0
            // 
            this.checkBoxSIP_Options1_8_0.AutoSize = true;
            this.checkBoxSIP_Options1_8_0.Location = new System.Drawing.Point(104, 15);
            this.checkBoxSIP_Options1_8_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_8_0.Name = "checkBoxSIP_Options1_8_0";
            this.checkBoxSIP_Options1_8_0.Size = new System.Drawing.Size(114, 24);
            this.checkBoxSIP_Options1_8_0.TabIndex = 0;
            this.checkBoxSIP_Options1_8_0.Text = "Registration";
            this.checkBoxSIP_Options1_8_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxSIP_Options1_8_1
            // 
            this.checkBoxSIP_Options1_8_1.AutoSize = true;
            this.checkBoxSIP_Options1_8_1.Location = new System.Drawing.Point(264, 15);
            this.checkBoxSIP_Options1_8_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_8_1.Name = "checkBoxSIP_Options1_8_1";
            this.checkBoxSIP_Options1_8_1.Size = new System.Drawing.Size(103, 24);
            this.checkBoxSIP_Options1_8_1.TabIndex = 2;
            this.checkBoxSIP_Options1_8_1.Text = "Encryption";
            this.checkBoxSIP_Options1_8_1.UseVisualStyleBackColor = true;
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Location = new System.Drawing.Point(633, 1685);
            this.label235.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(108, 20);
            this.label235.TabIndex = 213;
            this.label235.Text = "Proxy address";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Location = new System.Drawing.Point(144, 1422);
            this.label236.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(87, 20);
            this.label236.TabIndex = 203;
            this.label236.Text = "User name";
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(310, 1685);
            this.label237.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(78, 20);
            this.label237.TabIndex = 204;
            this.label237.Text = "Password";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(144, 1485);
            this.label238.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(156, 20);
            this.label238.TabIndex = 212;
            this.label238.Text = "Authentication name";
            // 
            // textBoxSIP_Proxy_Addr_8_EXT_CFG
            // 
            this.textBoxSIP_Proxy_Addr_8_EXT_CFG.Location = new System.Drawing.Point(633, 1506);
            this.textBoxSIP_Proxy_Addr_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Proxy_Addr_8_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Proxy_Addr_8_EXT_CFG.Name = "textBoxSIP_Proxy_Addr_8_EXT_CFG";
            this.textBoxSIP_Proxy_Addr_8_EXT_CFG.Size = new System.Drawing.Size(307, 26);
            this.textBoxSIP_Proxy_Addr_8_EXT_CFG.TabIndex = 211;
            // 
            // textBoxSIP_Realm_8_EXT_CFG
            // 
            this.textBoxSIP_Realm_8_EXT_CFG.Location = new System.Drawing.Point(474, 1506);
            this.textBoxSIP_Realm_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Realm_8_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Realm_8_EXT_CFG.Name = "textBoxSIP_Realm_8_EXT_CFG";
            this.textBoxSIP_Realm_8_EXT_CFG.Size = new System.Drawing.Size(148, 26);
            this.textBoxSIP_Realm_8_EXT_CFG.TabIndex = 210;
            // 
            // textBoxSIP_Auth_User_8_EXT_CFG
            // 
            this.textBoxSIP_Auth_User_8_EXT_CFG.Location = new System.Drawing.Point(144, 1506);
            this.textBoxSIP_Auth_User_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Auth_User_8_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Auth_User_8_EXT_CFG.Name = "textBoxSIP_Auth_User_8_EXT_CFG";
            this.textBoxSIP_Auth_User_8_EXT_CFG.Size = new System.Drawing.Size(154, 26);
            this.textBoxSIP_Auth_User_8_EXT_CFG.TabIndex = 209;
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(309, 1422);
            this.label239.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(147, 20);
            this.label239.TabIndex = 206;
            this.label239.Text = "SIP dialout address";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Location = new System.Drawing.Point(633, 1422);
            this.label240.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(60, 20);
            this.label240.TabIndex = 205;
            this.label240.Text = "Retries";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(954, 1422);
            this.label241.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(60, 20);
            this.label241.TabIndex = 207;
            this.label241.Text = "Retries";
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(696, 1422);
            this.label242.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(166, 20);
            this.label242.TabIndex = 208;
            this.label242.Text = "Dialout phone number";
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(474, 1883);
            this.label225.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(55, 20);
            this.label225.TabIndex = 202;
            this.label225.Text = "Realm";
            // 
            // groupBoxSIP_Options1_7
            // 
            this.groupBoxSIP_Options1_7.Controls.Add(this.checkBoxSIP_Options1_7_0);
            this.groupBoxSIP_Options1_7.Controls.Add(this.checkBoxSIP_Options1_7_1);
            this.groupBoxSIP_Options1_7.Location = new System.Drawing.Point(144, 1342);
            this.groupBoxSIP_Options1_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_7.Name = "groupBoxSIP_Options1_7";
            this.groupBoxSIP_Options1_7.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_7.Size = new System.Drawing.Size(444, 51);
            this.groupBoxSIP_Options1_7.TabIndex = 201;
            this.groupBoxSIP_Options1_7.TabStop = false;
            this.groupBoxSIP_Options1_7.Text = "Use";
            // 
            // checkBoxSIP_Options1_7_0
            // 
            this.checkBoxSIP_Options1_7_0.AutoSize = true;
            this.checkBoxSIP_Options1_7_0.Location = new System.Drawing.Point(104, 15);
            this.checkBoxSIP_Options1_7_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_7_0.Name = "checkBoxSIP_Options1_7_0";
            this.checkBoxSIP_Options1_7_0.Size = new System.Drawing.Size(114, 24);
            this.checkBoxSIP_Options1_7_0.TabIndex = 0;
            this.checkBoxSIP_Options1_7_0.Text = "Registration";
            this.checkBoxSIP_Options1_7_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxSIP_Options1_7_1
            // 
            this.checkBoxSIP_Options1_7_1.AutoSize = true;
            this.checkBoxSIP_Options1_7_1.Location = new System.Drawing.Point(264, 15);
            this.checkBoxSIP_Options1_7_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_7_1.Name = "checkBoxSIP_Options1_7_1";
            this.checkBoxSIP_Options1_7_1.Size = new System.Drawing.Size(103, 24);
            this.checkBoxSIP_Options1_7_1.TabIndex = 2;
            this.checkBoxSIP_Options1_7_1.Text = "Encryption";
            this.checkBoxSIP_Options1_7_1.UseVisualStyleBackColor = true;
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(632, 1280);
            this.label226.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(108, 20);
            this.label226.TabIndex = 200;
            this.label226.Text = "Proxy address";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(140, 1222);
            this.label227.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(87, 20);
            this.label227.TabIndex = 190;
            this.label227.Text = "User name";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(310, 1885);
            this.label228.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(78, 20);
            this.label228.TabIndex = 191;
            this.label228.Text = "Password";
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(144, 1082);
            this.label229.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(156, 20);
            this.label229.TabIndex = 199;
            this.label229.Text = "Authentication name";
            // 
            // textBoxSIP_Proxy_Addr_7_EXT_CFG
            // 
            this.textBoxSIP_Proxy_Addr_7_EXT_CFG.Location = new System.Drawing.Point(633, 1302);
            this.textBoxSIP_Proxy_Addr_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Proxy_Addr_7_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Proxy_Addr_7_EXT_CFG.Name = "textBoxSIP_Proxy_Addr_7_EXT_CFG";
            this.textBoxSIP_Proxy_Addr_7_EXT_CFG.Size = new System.Drawing.Size(307, 26);
            this.textBoxSIP_Proxy_Addr_7_EXT_CFG.TabIndex = 198;
            // 
            // textBoxSIP_Realm_7_EXT_CFG
            // 
            this.textBoxSIP_Realm_7_EXT_CFG.Location = new System.Drawing.Point(474, 1302);
            this.textBoxSIP_Realm_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Realm_7_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Realm_7_EXT_CFG.Name = "textBoxSIP_Realm_7_EXT_CFG";
            this.textBoxSIP_Realm_7_EXT_CFG.Size = new System.Drawing.Size(148, 26);
            this.textBoxSIP_Realm_7_EXT_CFG.TabIndex = 197;
            // 
            // textBoxSIP_Auth_User_7_EXT_CFG
            // 
            this.textBoxSIP_Auth_User_7_EXT_CFG.Location = new System.Drawing.Point(144, 1302);
            this.textBoxSIP_Auth_User_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Auth_User_7_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Auth_User_7_EXT_CFG.Name = "textBoxSIP_Auth_User_7_EXT_CFG";
            this.textBoxSIP_Auth_User_7_EXT_CFG.Size = new System.Drawing.Size(154, 26);
            this.textBoxSIP_Auth_User_7_EXT_CFG.TabIndex = 196;
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(304, 1222);
            this.label230.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(147, 20);
            this.label230.TabIndex = 193;
            this.label230.Text = "SIP dialout address";
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(633, 1223);
            this.label231.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(60, 20);
            this.label231.TabIndex = 192;
            this.label231.Text = "Retries";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(952, 1023);
            this.label232.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(60, 20);
            this.label232.TabIndex = 194;
            this.label232.Text = "Retries";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(700, 1223);
            this.label233.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(166, 20);
            this.label233.TabIndex = 195;
            this.label233.Text = "Dialout phone number";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(474, 1685);
            this.label224.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(55, 20);
            this.label224.TabIndex = 189;
            this.label224.Text = "Realm";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(474, 1483);
            this.label223.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(55, 20);
            this.label223.TabIndex = 188;
            this.label223.Text = "Realm";
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(474, 1282);
            this.label222.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(55, 20);
            this.label222.TabIndex = 187;
            this.label222.Text = "Realm";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(474, 1082);
            this.label221.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(55, 20);
            this.label221.TabIndex = 186;
            this.label221.Text = "Realm";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(474, 882);
            this.label220.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(55, 20);
            this.label220.TabIndex = 185;
            this.label220.Text = "Realm";
            // 
            // groupBoxSIP_Options1_6
            // 
            this.groupBoxSIP_Options1_6.Controls.Add(this.checkBoxSIP_Options1_6_0);
            this.groupBoxSIP_Options1_6.Controls.Add(this.checkBoxSIP_Options1_6_1);
            this.groupBoxSIP_Options1_6.Location = new System.Drawing.Point(144, 1142);
            this.groupBoxSIP_Options1_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_6.Name = "groupBoxSIP_Options1_6";
            this.groupBoxSIP_Options1_6.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_6.Size = new System.Drawing.Size(444, 51);
            this.groupBoxSIP_Options1_6.TabIndex = 184;
            this.groupBoxSIP_Options1_6.TabStop = false;
            this.groupBoxSIP_Options1_6.Text = "Use";
            // 
            // checkBoxSIP_Options1_6_0
            // 
            this.checkBoxSIP_Options1_6_0.AutoSize = true;
            this.checkBoxSIP_Options1_6_0.Location = new System.Drawing.Point(104, 15);
            this.checkBoxSIP_Options1_6_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_6_0.Name = "checkBoxSIP_Options1_6_0";
            this.checkBoxSIP_Options1_6_0.Size = new System.Drawing.Size(114, 24);
            this.checkBoxSIP_Options1_6_0.TabIndex = 0;
            this.checkBoxSIP_Options1_6_0.Text = "Registration";
            this.checkBoxSIP_Options1_6_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxSIP_Options1_6_1
            // 
            this.checkBoxSIP_Options1_6_1.AutoSize = true;
            this.checkBoxSIP_Options1_6_1.Location = new System.Drawing.Point(264, 15);
            this.checkBoxSIP_Options1_6_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_6_1.Name = "checkBoxSIP_Options1_6_1";
            this.checkBoxSIP_Options1_6_1.Size = new System.Drawing.Size(103, 24);
            this.checkBoxSIP_Options1_6_1.TabIndex = 2;
            this.checkBoxSIP_Options1_6_1.Text = "Encryption";
            this.checkBoxSIP_Options1_6_1.UseVisualStyleBackColor = true;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(632, 1080);
            this.label141.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(108, 20);
            this.label141.TabIndex = 183;
            this.label141.Text = "Proxy address";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(140, 1022);
            this.label142.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(87, 20);
            this.label142.TabIndex = 173;
            this.label142.Text = "User name";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(310, 282);
            this.label143.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(78, 20);
            this.label143.TabIndex = 174;
            this.label143.Text = "Password";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(144, 882);
            this.label144.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(156, 20);
            this.label144.TabIndex = 182;
            this.label144.Text = "Authentication name";
            // 
            // textBoxSIP_Proxy_Addr_6_EXT_CFG
            // 
            this.textBoxSIP_Proxy_Addr_6_EXT_CFG.Location = new System.Drawing.Point(633, 1102);
            this.textBoxSIP_Proxy_Addr_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Proxy_Addr_6_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Proxy_Addr_6_EXT_CFG.Name = "textBoxSIP_Proxy_Addr_6_EXT_CFG";
            this.textBoxSIP_Proxy_Addr_6_EXT_CFG.Size = new System.Drawing.Size(307, 26);
            this.textBoxSIP_Proxy_Addr_6_EXT_CFG.TabIndex = 181;
            // 
            // textBoxSIP_Realm_6_EXT_CFG
            // 
            this.textBoxSIP_Realm_6_EXT_CFG.Location = new System.Drawing.Point(474, 1102);
            this.textBoxSIP_Realm_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Realm_6_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Realm_6_EXT_CFG.Name = "textBoxSIP_Realm_6_EXT_CFG";
            this.textBoxSIP_Realm_6_EXT_CFG.Size = new System.Drawing.Size(148, 26);
            this.textBoxSIP_Realm_6_EXT_CFG.TabIndex = 180;
            // 
            // textBoxSIP_Auth_User_6_EXT_CFG
            // 
            this.textBoxSIP_Auth_User_6_EXT_CFG.Location = new System.Drawing.Point(144, 1102);
            this.textBoxSIP_Auth_User_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Auth_User_6_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Auth_User_6_EXT_CFG.Name = "textBoxSIP_Auth_User_6_EXT_CFG";
            this.textBoxSIP_Auth_User_6_EXT_CFG.Size = new System.Drawing.Size(154, 26);
            this.textBoxSIP_Auth_User_6_EXT_CFG.TabIndex = 179;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(304, 1022);
            this.label145.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(147, 20);
            this.label145.TabIndex = 176;
            this.label145.Text = "SIP dialout address";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(954, 818);
            this.label146.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(60, 20);
            this.label146.TabIndex = 175;
            this.label146.Text = "Retries";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(632, 1023);
            this.label218.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(60, 20);
            this.label218.TabIndex = 177;
            this.label218.Text = "Retries";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(700, 1023);
            this.label219.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(166, 20);
            this.label219.TabIndex = 178;
            this.label219.Text = "Dialout phone number";
            // 
            // groupBoxSIP_Options1_5
            // 
            this.groupBoxSIP_Options1_5.Controls.Add(this.checkBoxSIP_Options1_5_0);
            this.groupBoxSIP_Options1_5.Controls.Add(this.checkBoxSIP_Options1_5_1);
            this.groupBoxSIP_Options1_5.Location = new System.Drawing.Point(144, 943);
            this.groupBoxSIP_Options1_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_5.Name = "groupBoxSIP_Options1_5";
            this.groupBoxSIP_Options1_5.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_5.Size = new System.Drawing.Size(444, 51);
            this.groupBoxSIP_Options1_5.TabIndex = 172;
            this.groupBoxSIP_Options1_5.TabStop = false;
            this.groupBoxSIP_Options1_5.Text = "Use";
            // 
            // checkBoxSIP_Options1_5_0
            // 
            this.checkBoxSIP_Options1_5_0.AutoSize = true;
            this.checkBoxSIP_Options1_5_0.Location = new System.Drawing.Point(104, 15);
            this.checkBoxSIP_Options1_5_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_5_0.Name = "checkBoxSIP_Options1_5_0";
            this.checkBoxSIP_Options1_5_0.Size = new System.Drawing.Size(114, 24);
            this.checkBoxSIP_Options1_5_0.TabIndex = 0;
            this.checkBoxSIP_Options1_5_0.Text = "Registration";
            this.checkBoxSIP_Options1_5_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxSIP_Options1_5_1
            // 
            this.checkBoxSIP_Options1_5_1.AutoSize = true;
            this.checkBoxSIP_Options1_5_1.Location = new System.Drawing.Point(264, 15);
            this.checkBoxSIP_Options1_5_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_5_1.Name = "checkBoxSIP_Options1_5_1";
            this.checkBoxSIP_Options1_5_1.Size = new System.Drawing.Size(103, 24);
            this.checkBoxSIP_Options1_5_1.TabIndex = 2;
            this.checkBoxSIP_Options1_5_1.Text = "Encryption";
            this.checkBoxSIP_Options1_5_1.UseVisualStyleBackColor = true;
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(632, 882);
            this.label210.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(108, 20);
            this.label210.TabIndex = 171;
            this.label210.Text = "Proxy address";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(140, 823);
            this.label211.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(87, 20);
            this.label211.TabIndex = 161;
            this.label211.Text = "User name";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(304, 1082);
            this.label212.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(78, 20);
            this.label212.TabIndex = 162;
            this.label212.Text = "Password";
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(140, 682);
            this.label213.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(156, 20);
            this.label213.TabIndex = 170;
            this.label213.Text = "Authentication name";
            // 
            // textBoxSIP_Proxy_Addr_5_EXT_CFG
            // 
            this.textBoxSIP_Proxy_Addr_5_EXT_CFG.Location = new System.Drawing.Point(633, 902);
            this.textBoxSIP_Proxy_Addr_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Proxy_Addr_5_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Proxy_Addr_5_EXT_CFG.Name = "textBoxSIP_Proxy_Addr_5_EXT_CFG";
            this.textBoxSIP_Proxy_Addr_5_EXT_CFG.Size = new System.Drawing.Size(307, 26);
            this.textBoxSIP_Proxy_Addr_5_EXT_CFG.TabIndex = 169;
            // 
            // textBoxSIP_Realm_5_EXT_CFG
            // 
            this.textBoxSIP_Realm_5_EXT_CFG.Location = new System.Drawing.Point(474, 902);
            this.textBoxSIP_Realm_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Realm_5_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Realm_5_EXT_CFG.Name = "textBoxSIP_Realm_5_EXT_CFG";
            this.textBoxSIP_Realm_5_EXT_CFG.Size = new System.Drawing.Size(148, 26);
            this.textBoxSIP_Realm_5_EXT_CFG.TabIndex = 168;
            // 
            // textBoxSIP_Auth_User_5_EXT_CFG
            // 
            this.textBoxSIP_Auth_User_5_EXT_CFG.Location = new System.Drawing.Point(144, 902);
            this.textBoxSIP_Auth_User_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Auth_User_5_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Auth_User_5_EXT_CFG.Name = "textBoxSIP_Auth_User_5_EXT_CFG";
            this.textBoxSIP_Auth_User_5_EXT_CFG.Size = new System.Drawing.Size(154, 26);
            this.textBoxSIP_Auth_User_5_EXT_CFG.TabIndex = 167;
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(304, 823);
            this.label214.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(147, 20);
            this.label214.TabIndex = 164;
            this.label214.Text = "SIP dialout address";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(954, 418);
            this.label215.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(60, 20);
            this.label215.TabIndex = 163;
            this.label215.Text = "Retries";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(630, 823);
            this.label216.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(60, 20);
            this.label216.TabIndex = 165;
            this.label216.Text = "Retries";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(696, 818);
            this.label217.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(166, 20);
            this.label217.TabIndex = 166;
            this.label217.Text = "Dialout phone number";
            // 
            // groupBoxSIP_Options1_4
            // 
            this.groupBoxSIP_Options1_4.Controls.Add(this.checkBoxSIP_Options1_4_0);
            this.groupBoxSIP_Options1_4.Controls.Add(this.checkBoxSIP_Options1_4_1);
            this.groupBoxSIP_Options1_4.Location = new System.Drawing.Point(144, 742);
            this.groupBoxSIP_Options1_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_4.Name = "groupBoxSIP_Options1_4";
            this.groupBoxSIP_Options1_4.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_4.Size = new System.Drawing.Size(444, 51);
            this.groupBoxSIP_Options1_4.TabIndex = 160;
            this.groupBoxSIP_Options1_4.TabStop = false;
            this.groupBoxSIP_Options1_4.Text = "Use";
            // 
            // checkBoxSIP_Options1_4_0
            // 
            this.checkBoxSIP_Options1_4_0.AutoSize = true;
            this.checkBoxSIP_Options1_4_0.Location = new System.Drawing.Point(104, 15);
            this.checkBoxSIP_Options1_4_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_4_0.Name = "checkBoxSIP_Options1_4_0";
            this.checkBoxSIP_Options1_4_0.Size = new System.Drawing.Size(114, 24);
            this.checkBoxSIP_Options1_4_0.TabIndex = 0;
            this.checkBoxSIP_Options1_4_0.Text = "Registration";
            this.checkBoxSIP_Options1_4_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxSIP_Options1_4_1
            // 
            this.checkBoxSIP_Options1_4_1.AutoSize = true;
            this.checkBoxSIP_Options1_4_1.Location = new System.Drawing.Point(264, 15);
            this.checkBoxSIP_Options1_4_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_4_1.Name = "checkBoxSIP_Options1_4_1";
            this.checkBoxSIP_Options1_4_1.Size = new System.Drawing.Size(103, 24);
            this.checkBoxSIP_Options1_4_1.TabIndex = 2;
            this.checkBoxSIP_Options1_4_1.Text = "Encryption";
            this.checkBoxSIP_Options1_4_1.UseVisualStyleBackColor = true;
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(632, 682);
            this.label202.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(108, 20);
            this.label202.TabIndex = 159;
            this.label202.Text = "Proxy address";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(140, 622);
            this.label203.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(87, 20);
            this.label203.TabIndex = 149;
            this.label203.Text = "User name";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(304, 882);
            this.label204.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(78, 20);
            this.label204.TabIndex = 150;
            this.label204.Text = "Password";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(144, 482);
            this.label205.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(156, 20);
            this.label205.TabIndex = 158;
            this.label205.Text = "Authentication name";
            // 
            // textBoxSIP_Proxy_Addr_4_EXT_CFG
            // 
            this.textBoxSIP_Proxy_Addr_4_EXT_CFG.Location = new System.Drawing.Point(636, 702);
            this.textBoxSIP_Proxy_Addr_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Proxy_Addr_4_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Proxy_Addr_4_EXT_CFG.Name = "textBoxSIP_Proxy_Addr_4_EXT_CFG";
            this.textBoxSIP_Proxy_Addr_4_EXT_CFG.Size = new System.Drawing.Size(307, 26);
            this.textBoxSIP_Proxy_Addr_4_EXT_CFG.TabIndex = 157;
            // 
            // textBoxSIP_Realm_4_EXT_CFG
            // 
            this.textBoxSIP_Realm_4_EXT_CFG.Location = new System.Drawing.Point(474, 702);
            this.textBoxSIP_Realm_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Realm_4_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Realm_4_EXT_CFG.Name = "textBoxSIP_Realm_4_EXT_CFG";
            this.textBoxSIP_Realm_4_EXT_CFG.Size = new System.Drawing.Size(148, 26);
            this.textBoxSIP_Realm_4_EXT_CFG.TabIndex = 156;
            // 
            // textBoxSIP_Auth_User_4_EXT_CFG
            // 
            this.textBoxSIP_Auth_User_4_EXT_CFG.Location = new System.Drawing.Point(144, 702);
            this.textBoxSIP_Auth_User_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Auth_User_4_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Auth_User_4_EXT_CFG.Name = "textBoxSIP_Auth_User_4_EXT_CFG";
            this.textBoxSIP_Auth_User_4_EXT_CFG.Size = new System.Drawing.Size(154, 26);
            this.textBoxSIP_Auth_User_4_EXT_CFG.TabIndex = 155;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(304, 622);
            this.label206.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(147, 20);
            this.label206.TabIndex = 152;
            this.label206.Text = "SIP dialout address";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(954, 623);
            this.label207.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(60, 20);
            this.label207.TabIndex = 151;
            this.label207.Text = "Retries";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(632, 623);
            this.label208.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(60, 20);
            this.label208.TabIndex = 153;
            this.label208.Text = "Retries";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(696, 418);
            this.label209.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(166, 20);
            this.label209.TabIndex = 154;
            this.label209.Text = "Dialout phone number";
            // 
            // groupBoxSIP_Options1_3
            // 
            this.groupBoxSIP_Options1_3.Controls.Add(this.checkBoxSIP_Options1_3_0);
            this.groupBoxSIP_Options1_3.Controls.Add(this.checkBoxSIP_Options1_3_1);
            this.groupBoxSIP_Options1_3.Location = new System.Drawing.Point(144, 542);
            this.groupBoxSIP_Options1_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_3.Name = "groupBoxSIP_Options1_3";
            this.groupBoxSIP_Options1_3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_3.Size = new System.Drawing.Size(444, 51);
            this.groupBoxSIP_Options1_3.TabIndex = 148;
            this.groupBoxSIP_Options1_3.TabStop = false;
            this.groupBoxSIP_Options1_3.Text = "Use";
            // 
            // checkBoxSIP_Options1_3_0
            // 
            this.checkBoxSIP_Options1_3_0.AutoSize = true;
            this.checkBoxSIP_Options1_3_0.Location = new System.Drawing.Point(104, 15);
            this.checkBoxSIP_Options1_3_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_3_0.Name = "checkBoxSIP_Options1_3_0";
            this.checkBoxSIP_Options1_3_0.Size = new System.Drawing.Size(114, 24);
            this.checkBoxSIP_Options1_3_0.TabIndex = 0;
            this.checkBoxSIP_Options1_3_0.Text = "Registration";
            this.checkBoxSIP_Options1_3_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxSIP_Options1_3_1
            // 
            this.checkBoxSIP_Options1_3_1.AutoSize = true;
            this.checkBoxSIP_Options1_3_1.Location = new System.Drawing.Point(264, 15);
            this.checkBoxSIP_Options1_3_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_3_1.Name = "checkBoxSIP_Options1_3_1";
            this.checkBoxSIP_Options1_3_1.Size = new System.Drawing.Size(103, 24);
            this.checkBoxSIP_Options1_3_1.TabIndex = 2;
            this.checkBoxSIP_Options1_3_1.Text = "Encryption";
            this.checkBoxSIP_Options1_3_1.UseVisualStyleBackColor = true;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(632, 283);
            this.label194.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(108, 20);
            this.label194.TabIndex = 147;
            this.label194.Text = "Proxy address";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(140, 422);
            this.label195.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(87, 20);
            this.label195.TabIndex = 137;
            this.label195.Text = "User name";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(304, 682);
            this.label196.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(78, 20);
            this.label196.TabIndex = 138;
            this.label196.Text = "Password";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(144, 283);
            this.label197.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(156, 20);
            this.label197.TabIndex = 146;
            this.label197.Text = "Authentication name";
            // 
            // textBoxSIP_Proxy_Addr_3_EXT_CFG
            // 
            this.textBoxSIP_Proxy_Addr_3_EXT_CFG.Location = new System.Drawing.Point(636, 502);
            this.textBoxSIP_Proxy_Addr_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Proxy_Addr_3_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Proxy_Addr_3_EXT_CFG.Name = "textBoxSIP_Proxy_Addr_3_EXT_CFG";
            this.textBoxSIP_Proxy_Addr_3_EXT_CFG.Size = new System.Drawing.Size(307, 26);
            this.textBoxSIP_Proxy_Addr_3_EXT_CFG.TabIndex = 145;
            // 
            // textBoxSIP_Realm_3_EXT_CFG
            // 
            this.textBoxSIP_Realm_3_EXT_CFG.Location = new System.Drawing.Point(474, 502);
            this.textBoxSIP_Realm_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Realm_3_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Realm_3_EXT_CFG.Name = "textBoxSIP_Realm_3_EXT_CFG";
            this.textBoxSIP_Realm_3_EXT_CFG.Size = new System.Drawing.Size(148, 26);
            this.textBoxSIP_Realm_3_EXT_CFG.TabIndex = 144;
            // 
            // textBoxSIP_Auth_User_3_EXT_CFG
            // 
            this.textBoxSIP_Auth_User_3_EXT_CFG.Location = new System.Drawing.Point(144, 502);
            this.textBoxSIP_Auth_User_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Auth_User_3_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Auth_User_3_EXT_CFG.Name = "textBoxSIP_Auth_User_3_EXT_CFG";
            this.textBoxSIP_Auth_User_3_EXT_CFG.Size = new System.Drawing.Size(154, 26);
            this.textBoxSIP_Auth_User_3_EXT_CFG.TabIndex = 143;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(304, 422);
            this.label198.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(147, 20);
            this.label198.TabIndex = 140;
            this.label198.Text = "SIP dialout address";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(952, 220);
            this.label199.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(60, 20);
            this.label199.TabIndex = 139;
            this.label199.Text = "Retries";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(632, 222);
            this.label200.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(60, 20);
            this.label200.TabIndex = 141;
            this.label200.Text = "Retries";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(696, 222);
            this.label201.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(166, 20);
            this.label201.TabIndex = 142;
            this.label201.Text = "Dialout phone number";
            // 
            // groupBoxSIP_Options1_2
            // 
            this.groupBoxSIP_Options1_2.Controls.Add(this.checkBoxSIP_Options1_2_0);
            this.groupBoxSIP_Options1_2.Controls.Add(this.checkBoxSIP_Options1_2_1);
            this.groupBoxSIP_Options1_2.Location = new System.Drawing.Point(144, 345);
            this.groupBoxSIP_Options1_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_2.Name = "groupBoxSIP_Options1_2";
            this.groupBoxSIP_Options1_2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_2.Size = new System.Drawing.Size(444, 51);
            this.groupBoxSIP_Options1_2.TabIndex = 136;
            this.groupBoxSIP_Options1_2.TabStop = false;
            this.groupBoxSIP_Options1_2.Text = "Use";
            // 
            // checkBoxSIP_Options1_2_0
            // 
            this.checkBoxSIP_Options1_2_0.AutoSize = true;
            this.checkBoxSIP_Options1_2_0.Location = new System.Drawing.Point(104, 15);
            this.checkBoxSIP_Options1_2_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_2_0.Name = "checkBoxSIP_Options1_2_0";
            this.checkBoxSIP_Options1_2_0.Size = new System.Drawing.Size(114, 24);
            this.checkBoxSIP_Options1_2_0.TabIndex = 0;
            this.checkBoxSIP_Options1_2_0.Text = "Registration";
            this.checkBoxSIP_Options1_2_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxSIP_Options1_2_1
            // 
            this.checkBoxSIP_Options1_2_1.AutoSize = true;
            this.checkBoxSIP_Options1_2_1.Location = new System.Drawing.Point(264, 15);
            this.checkBoxSIP_Options1_2_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_2_1.Name = "checkBoxSIP_Options1_2_1";
            this.checkBoxSIP_Options1_2_1.Size = new System.Drawing.Size(103, 24);
            this.checkBoxSIP_Options1_2_1.TabIndex = 2;
            this.checkBoxSIP_Options1_2_1.Text = "Encryption";
            this.checkBoxSIP_Options1_2_1.UseVisualStyleBackColor = true;
            // 
            // textBoxDefault_SIP_User_ID_1_EXT_CFG
            // 
            this.textBoxDefault_SIP_User_ID_1_EXT_CFG.Location = new System.Drawing.Point(144, 46);
            this.textBoxDefault_SIP_User_ID_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxDefault_SIP_User_ID_1_EXT_CFG.MaxLength = 48;
            this.textBoxDefault_SIP_User_ID_1_EXT_CFG.Name = "textBoxDefault_SIP_User_ID_1_EXT_CFG";
            this.textBoxDefault_SIP_User_ID_1_EXT_CFG.Size = new System.Drawing.Size(154, 26);
            this.textBoxDefault_SIP_User_ID_1_EXT_CFG.TabIndex = 0;
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(632, 480);
            this.label186.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(108, 20);
            this.label186.TabIndex = 135;
            this.label186.Text = "Proxy address";
            // 
            // groupBoxSIP_Options1_1
            // 
            this.groupBoxSIP_Options1_1.Controls.Add(this.checkBoxSIP_Options1_1_0);
            this.groupBoxSIP_Options1_1.Controls.Add(this.checkBoxSIP_Options1_1_1);
            this.groupBoxSIP_Options1_1.Location = new System.Drawing.Point(144, 142);
            this.groupBoxSIP_Options1_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_1.Name = "groupBoxSIP_Options1_1";
            this.groupBoxSIP_Options1_1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSIP_Options1_1.Size = new System.Drawing.Size(444, 51);
            this.groupBoxSIP_Options1_1.TabIndex = 124;
            this.groupBoxSIP_Options1_1.TabStop = false;
            this.groupBoxSIP_Options1_1.Text = "Use";
            // 
            // checkBoxSIP_Options1_1_0
            // 
            this.checkBoxSIP_Options1_1_0.AutoSize = true;
            this.checkBoxSIP_Options1_1_0.Location = new System.Drawing.Point(104, 15);
            this.checkBoxSIP_Options1_1_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_1_0.Name = "checkBoxSIP_Options1_1_0";
            this.checkBoxSIP_Options1_1_0.Size = new System.Drawing.Size(114, 24);
            this.checkBoxSIP_Options1_1_0.TabIndex = 0;
            this.checkBoxSIP_Options1_1_0.Text = "Registration";
            this.checkBoxSIP_Options1_1_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxSIP_Options1_1_1
            // 
            this.checkBoxSIP_Options1_1_1.AutoSize = true;
            this.checkBoxSIP_Options1_1_1.Location = new System.Drawing.Point(264, 15);
            this.checkBoxSIP_Options1_1_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxSIP_Options1_1_1.Name = "checkBoxSIP_Options1_1_1";
            this.checkBoxSIP_Options1_1_1.Size = new System.Drawing.Size(103, 24);
            this.checkBoxSIP_Options1_1_1.TabIndex = 2;
            this.checkBoxSIP_Options1_1_1.Text = "Encryption";
            this.checkBoxSIP_Options1_1_1.UseVisualStyleBackColor = true;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(144, 222);
            this.label187.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(87, 20);
            this.label187.TabIndex = 125;
            this.label187.Text = "User name";
            // 
            // textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG
            // 
            this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG.Location = new System.Drawing.Point(309, 102);
            this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG.MaxLength = 32;
            this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG.Name = "textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG";
            this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG.Size = new System.Drawing.Size(154, 26);
            this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG.TabIndex = 8;
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(304, 480);
            this.label188.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(78, 20);
            this.label188.TabIndex = 126;
            this.label188.Text = "Password";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(632, 82);
            this.label185.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(108, 20);
            this.label185.TabIndex = 116;
            this.label185.Text = "Proxy address";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(140, 82);
            this.label189.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(156, 20);
            this.label189.TabIndex = 134;
            this.label189.Text = "Authentication name";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(140, 23);
            this.label129.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(87, 20);
            this.label129.TabIndex = 9;
            this.label129.Text = "User name";
            // 
            // textBoxSIP_Proxy_Addr_2_EXT_CFG
            // 
            this.textBoxSIP_Proxy_Addr_2_EXT_CFG.Location = new System.Drawing.Point(636, 305);
            this.textBoxSIP_Proxy_Addr_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Proxy_Addr_2_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Proxy_Addr_2_EXT_CFG.Name = "textBoxSIP_Proxy_Addr_2_EXT_CFG";
            this.textBoxSIP_Proxy_Addr_2_EXT_CFG.Size = new System.Drawing.Size(307, 26);
            this.textBoxSIP_Proxy_Addr_2_EXT_CFG.TabIndex = 133;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(470, 82);
            this.label184.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(55, 20);
            this.label184.TabIndex = 115;
            this.label184.Text = "Realm";
            // 
            // textBoxSIP_Realm_2_EXT_CFG
            // 
            this.textBoxSIP_Realm_2_EXT_CFG.Location = new System.Drawing.Point(474, 305);
            this.textBoxSIP_Realm_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Realm_2_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Realm_2_EXT_CFG.Name = "textBoxSIP_Realm_2_EXT_CFG";
            this.textBoxSIP_Realm_2_EXT_CFG.Size = new System.Drawing.Size(148, 26);
            this.textBoxSIP_Realm_2_EXT_CFG.TabIndex = 132;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(304, 80);
            this.label128.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(78, 20);
            this.label128.TabIndex = 10;
            this.label128.Text = "Password";
            // 
            // textBoxSIP_Auth_User_2_EXT_CFG
            // 
            this.textBoxSIP_Auth_User_2_EXT_CFG.Location = new System.Drawing.Point(144, 305);
            this.textBoxSIP_Auth_User_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Auth_User_2_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Auth_User_2_EXT_CFG.Name = "textBoxSIP_Auth_User_2_EXT_CFG";
            this.textBoxSIP_Auth_User_2_EXT_CFG.Size = new System.Drawing.Size(154, 26);
            this.textBoxSIP_Auth_User_2_EXT_CFG.TabIndex = 131;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(141, 1280);
            this.label183.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(156, 20);
            this.label183.TabIndex = 114;
            this.label183.Text = "Authentication name";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(304, 222);
            this.label190.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(147, 20);
            this.label190.TabIndex = 128;
            this.label190.Text = "SIP dialout address";
            // 
            // textBoxDefault_SIP_User_ID_2_EXT_CFG
            // 
            this.textBoxDefault_SIP_User_ID_2_EXT_CFG.Location = new System.Drawing.Point(144, 246);
            this.textBoxDefault_SIP_User_ID_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxDefault_SIP_User_ID_2_EXT_CFG.MaxLength = 48;
            this.textBoxDefault_SIP_User_ID_2_EXT_CFG.Name = "textBoxDefault_SIP_User_ID_2_EXT_CFG";
            this.textBoxDefault_SIP_User_ID_2_EXT_CFG.Size = new System.Drawing.Size(154, 26);
            this.textBoxDefault_SIP_User_ID_2_EXT_CFG.TabIndex = 11;
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(186, 43);
            this.label191.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(60, 20);
            this.label191.TabIndex = 127;
            this.label191.Text = "Retries";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(632, 420);
            this.label192.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(60, 20);
            this.label192.TabIndex = 129;
            this.label192.Text = "Retries";
            // 
            // textBoxSIP_Proxy_Addr_1_EXT_CFG
            // 
            this.textBoxSIP_Proxy_Addr_1_EXT_CFG.Location = new System.Drawing.Point(636, 102);
            this.textBoxSIP_Proxy_Addr_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Proxy_Addr_1_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Proxy_Addr_1_EXT_CFG.Name = "textBoxSIP_Proxy_Addr_1_EXT_CFG";
            this.textBoxSIP_Proxy_Addr_1_EXT_CFG.Size = new System.Drawing.Size(307, 26);
            this.textBoxSIP_Proxy_Addr_1_EXT_CFG.TabIndex = 113;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(696, 622);
            this.label193.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(166, 20);
            this.label193.TabIndex = 130;
            this.label193.Text = "Dialout phone number";
            // 
            // textBoxSipDefault_SIP_User_Passwd_2_EXT_CFG
            // 
            this.textBoxSipDefault_SIP_User_Passwd_2_EXT_CFG.Location = new System.Drawing.Point(309, 305);
            this.textBoxSipDefault_SIP_User_Passwd_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSipDefault_SIP_User_Passwd_2_EXT_CFG.MaxLength = 32;
            this.textBoxSipDefault_SIP_User_Passwd_2_EXT_CFG.Name = "textBoxSipDefault_SIP_User_Passwd_2_EXT_CFG";
            this.textBoxSipDefault_SIP_User_Passwd_2_EXT_CFG.Size = new System.Drawing.Size(154, 26);
            this.textBoxSipDefault_SIP_User_Passwd_2_EXT_CFG.TabIndex = 12;
            // 
            // textBoxSIP_Realm_1_EXT_CFG
            // 
            this.textBoxSIP_Realm_1_EXT_CFG.Location = new System.Drawing.Point(474, 102);
            this.textBoxSIP_Realm_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSIP_Realm_1_EXT_CFG.MaxLength = 48;
            this.textBoxSIP_Realm_1_EXT_CFG.Name = "textBoxSIP_Realm_1_EXT_CFG";
            this.textBoxSIP_Realm_1_EXT_CFG.Size = new System.Drawing.Size(148, 26);
            this.textBoxSIP_Realm_1_EXT_CFG.TabIndex = 112;
            // 
            // textBoxDefault_SIP_User_ID_3_EXT_CFG
            // 
            this.textBoxDefault_SIP_User_ID_3_EXT_CFG.Location = new System.Drawing.Point(144, 446);
            this.textBoxDefault_SIP_User_ID_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxDefault_SIP_User_ID_3_EXT_CFG.MaxLength = 48;
            this.textBoxDefault_SIP_User_ID_3_EXT_CFG.Name = "textBoxDefault_SIP_User_ID_3_EXT_CFG";
            this.textBoxDefault_SIP_User_ID_3_EXT_CFG.Size = new System.Drawing.Size(154, 26);
            this.textBoxDefault_SIP_User_ID_3_EXT_CFG.TabIndex = 15;
            // 
            // textBoxSIP_Auth_User_1_EXT_CFG
            // 
            this.textBoxSIP_Auth_User_1_EXT_CFG.Location = new System.Drawing.Point(144, 102);
            this.textBoxSIP_Auth_User_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        }
    }
}
