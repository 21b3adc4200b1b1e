/*
 * Converts between raw configuration bytes and the WinForms controls of this user control, in both
 * directions. The read methods decode a byte array by MappingType into text box text, select a
 * combo item, set check and radio states from one byte, or hand the whole config to a composite
 * control together with the shared map. WriteFromControl goes the other way: it looks up the
 * control's Tag in map, builds one or more Blocks of address and bytes, and either inserts them
 * into the given ConfigFile or, when there is none, opens a modal write dialog for each block.
 * LoadMapFile fills the map field that the write path and the composite loaders dereference, so it
 * has to succeed before they run.
 */
using System;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Gui.FileHandling;
using Gui.Helpers;

namespace Gui {
    public partial class NyflexGUI : UserControl {

        #region READ CONTROLS
        /// <summary>
        /// Builds the box text from the raw bytes according to the mapping type and assigns it once
        /// at the end; a type without a case here sets the box to an empty string. data must be
        /// long enough for the type: 16 bytes for Phone16 unless a terminator nibble comes first, 4
        /// for IPAddress, 6 for MACAddress.
        /// </summary>
        private void ReadToControl_TextBox(TextBox control, MappingType type, byte[] data) {
            StringBuilder sb = new StringBuilder();
            int shift;

            switch(type) {
                case MappingType.Phone16:
                case MappingType.AlarmCode16:
                    // Nibbles are read high half first: shift starts at 4 and the XOR flips it
                    // between 4 and 0 on each step, while i / 2 advances one byte every two
                    // digits. Bytes 0x12 0x3F decode to "123" and stop at the F.
                    shift = 4;
                    for(int i = 0; i < 32; i++) {
                        byte nibble = (byte)((data[i / 2] >> shift) & 0xf);
                        shift ^= 0x04;
                        char c;
                        if(nibble < 0xa) {
                            c = (char)(0x30 + nibble);
                        }
                        else {
                            c = (char)(0x41 + nibble - 0xa);
                        }
                        // A and F both end the number and B to E are kept as letters, so memory
                        // filled with 0xFF reads as an empty string.
                        if(c == 'A' || c == 'F') {
                            break;
                        }
                        sb.Append(c);
                    }
                    break;
                case MappingType.Phone16WL:
                    shift = 4;
                    for(int i = 0; i < 32; i++) {
                        byte nibble = (byte)((data[i / 2] >> shift) & 0xf);
                        shift ^= 0x04;
                        char c;
                        if(nibble < 0xa) {
                            c = (char)(0x30 + nibble);
                        }
                        else if(nibble == 0xe) {
                            c = '*';
                        }
                        else {
                            c = (char)(0x41 + nibble - 0xa);
                        }
                        if(c == 'A' || c == 'F') {
                            break;
                        }
                        sb.Append(c);
                    }
                    break;
                case MappingType.Phone:
                case MappingType.AlarmCode:
                    shift = 4;
                    // Same decoding over 16 nibbles, so at most 8 bytes and 16 digits are read.
                    for(int i = 0; i < 16; i++) {
                        byte nibble = (byte)((data[i / 2] >> shift) & 0xf);
                        shift ^= 0x04;
                        char c;
                        if(nibble < 0xa) {
                            c = (char)(0x30 + nibble);
                        }
                        else {
                            c = (char)(0x41 + nibble - 0xa);
                        }
                        if(c == 'A' || c == 'F') {
                            break;
                        }
                        sb.Append(c);
                    }
                    break;
                case MappingType.Address:
                    // A first byte of 0xFF marks the field as unset and gives an empty box.
                    // Otherwise each byte becomes one character, up to the first zero or the
                    // 48-byte limit, so a full field with no terminator still reads back whole.
                    if(data[0] != 0xff) {
                        for(int i = 0; i < 48; i++) {
                            if(data[i] == 0x00) {
                                break;
                            }
                            sb.Append((char)(data[i]));
                        }
                    }
                    break;
                case MappingType.Address64:
                    // Same rule as Address with a 64-byte limit; the next case uses 128.
                    if(data[0] != 0xff) {
                        for(int i = 0; i < 64; i++) {
                            if(data[i] == 0x00) {
                                break;
                            }
                            sb.Append((char)(data[i]));
                        }
                    }
                    break;
                case MappingType.Address128:
                    if(data[0] != 0xff) {
                        for(int i = 0; i < 128; i++) {
                            if(data[i] == 0x00) {
                                break;
                            }
                            sb.Append((char)(data[i]));
                        }
                    }
                    break;
                case MappingType.IPAddress:
                    sb.Append(string.Format("{0}.{1}.{2}.{3}", data[0], data[1], data[2], data[3]));
                    break;
                case MappingType.MACAddress:
                    // Six bytes as two-digit lowercase hex joined by colons, the form the MAC
                    // write path parses back with HexNumber.
                    sb.Append(string.Format("{0:x2}:{1:x2}:{2:x2}:{3:x2}:{4:x2}:{5:x2}", data[0], data[1], data[2], data[3], data[4], data[5]));
                    break;
                case MappingType.ByteString:
                    // Unlike the Address types this covers the whole array and skips zero bytes
                    // instead of stopping at them, so 0x41 0x00 0x42 reads as "AB".
                    if(data[0] != 0xff) {
                        for(int i = 0; i < data.Length; i++) {
                            if(data[i] != 0x00) {
                                sb.Append((char)(data[i]));
                            }
                        }
                    }
                    break;
                case MappingType.RadioCode:
                    // Formatting is left to Parsing.RadioCodeToString with the current
                    // radioCodeFormat, the same format the write path passes to StringToRadioCode.
                    sb.Append(Parsing.RadioCodeToString(data, radioCodeFormat));
                    break;

                case MappingType.PinCode:
                case MappingType.Prefix:
                case MappingType.BsCode:
                    // Four nibbles from two bytes with the same terminator rule as the phone
                    // types: 0x12 0x34 reads "1234", and 0x1F 0xFF reads "1".
                    shift = 4;
                    for(int i = 0; i < 4; i++) {
                        byte nibble = (byte)((data[i / 2] >> shift) & 0xf);
                        shift ^= 0x04;
                        char c;
                        if(nibble < 0xa) {
                            c = (char)(0x30 + nibble);
                        }
                        else {
                            c = (char)(0x41 + nibble - 0xa);
                        }
                        if(c == 'A' || c == 'F') {
                            break;
                        }
                        sb.Append(c);
                    }
                    break;
                case MappingType.TwoBytes:
                    // Big-endian unsigned: 0x01 0x2C gives 300.
                    int value = data[0] << 8 | data[1];
                    sb.Append(value);
                    break;
                case MappingType.TwoBytesDownShift:
                    // The stored value carries a 0x8000 offset, so the field holds a signed
                    // number: 0x80 0x00 reads 0, 0x7F 0xFF reads -1 and 0x80 0x0A reads 10. The
                    // write path adds the offset back.
                    value = (data[0] << 8 | data[1]) - 0x8000;
                    sb.Append(value);
                    break;
                case MappingType.Temperature:
                    // The top bit selects the sign. A positive value is a big-endian count of
                    // sixteenths: 0x01 0x98 is 408, shown as 25.5.
                    if ((data[0] & 0x80) == 0)
                    {
                        value = data[0] << 8 | data[1];

                        decimal temperatureValue = value / 16m;

                        sb.Append(temperatureValue);
                    }
                    else
                    {
                        // A negative value is read as a big-endian two's-complement Int16 by
                        // swapping the bytes for BitConverter, which on a little-endian host puts
                        // data[0] in the high byte, and is then scaled by 0.0625: 0xFF 0xE8 is
                        // -24, giving -1.5. Negating the absolute value keeps the result negative.
                        decimal temperatureValue = (decimal)(BitConverter.ToInt16(new byte[] { data[1], data[0] }, 0) * 0.0625);
                        sb.Append(-Math.Abs(temperatureValue));
                    }

                    break;
            }

            control.Text = sb.ToString();
        }

        /// <summary>
        /// Selects the first item whose Value equals the byte, skipping items flagged undefined.
        /// When nothing matches, an "Undefined [n]" item with the raw byte is appended and selected
        /// so the unknown value stays visible. Flagged items are skipped during matching, so each
        /// later read of an unmatched value can append another item.
        /// </summary>
        private void ReadToControl_ComboBox(ComboBox control, byte data) {
            control.SelectedItem = null;
            foreach(Item item in control.Items) {
                if(item.Value == data && !item.IsUndefinedItem) {
                    control.SelectedItem = item;
                    break;
                }
            }
            if(control.SelectedItem == null) {
                Item newItem = new Item("Undefined [" + data + "]", data.ToString(), (string)null);
                control.Items.Add(newItem);
                control.SelectedItem = newItem;
            }
        }

        private void ReadToControl_CheckBox(CheckBox control, byte data) {
            // Any nonzero byte counts as checked; the write path stores 1 or 0.
            control.Checked = data != 0;
        }

        /// <summary>
        /// Each child whose Tag has the form prefix.index is tied to mapping.items[index]; children
        /// with other tags or an out-of-range index are left as they are. Check boxes treat the
        /// byte as a bit set and radio buttons need an exact match. With byte 0x05, boxes for 0x01
        /// and 0x04 are checked, a box for 0x02 is not, and only a radio button for 0x05 is
        /// selected.
        /// </summary>
        private void ReadToControl_GroupBox(GroupBox control, Mapping mapping, byte data) {
            foreach(Control c in control.Controls) {
                if(c.Tag != null) {
                    string[] tagInfo = ((string)c.Tag).Split('.');
                    if(tagInfo.Length == 2) {
                        int index;
                        if(int.TryParse(tagInfo[1], out index) && index >= 0 && index < mapping.items.Length) {
                            if(c is CheckBox) {
                                if((mapping.items[index].Value & data) != 0) {
                                    ((CheckBox)c).Checked = true;
                                }
                                else {
                                    ((CheckBox)c).Checked = false;
                                }
                            }
                            else if(c is RadioButton) {
                                if(mapping.items[index].Value == data) {
                                    ((RadioButton)c).Checked = true;
                                }
                                else {
                                    ((RadioButton)c).Checked = false;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Composite controls load their own sections from the whole config, using the shared map;
        /// the matching write helpers below collect their bytes once per base address.
        /// </summary>
        private void ReadToControl_TasspTccControl(TasspTccControl control, Gui.FileHandling.ConfigFile config) {
            control.LoadConfig(config, map);
        }

        private void ReadToControl_TscControl(TSCControl control, Gui.FileHandling.ConfigFile config) {
            control.LoadConfig(config, map);
        }

        private void ReadToControl_TasspTmcControl(TasspTmcControl control, Gui.FileHandling.ConfigFile config) {
            control.LoadConfig(config, map);
        }

        private void ReadToControl_EGDPControl(EventGDPControl control, Gui.FileHandling.ConfigFile config) {
            control.LoadConfig(config, map);
        }

        private void ReadToControl_RadioSensorControl(RadioSensorControl control, Gui.FileHandling.ConfigFile config) {
            control.LoadConfig(config, map);
        }

        private void ReadToControl_EventRemapControl(EventRemapControl control, Gui.FileHandling.ConfigFile config) {
            control.LoadConfig(config, map);
        }

        private void ReadToControl_EventGroupRemapControl(EventGroupRemapControl control, Gui.FileHandling.ConfigFile config) {
            control.LoadConfig(config, map);
        }

        private void ReadToControl_SSMControl(SSMControl control, Gui.FileHandling.ConfigFile config) {
            control.LoadConfig(config, map);
        }
        #endregion

        #region WRITE CONTROLS

        /// <summary>
        /// Writes one control back, either straight through a modal dialog when config is null or
        /// into config otherwise. A control whose Tag is not in the map is ignored, and a read-only
        /// mapping produces nothing.
        /// </summary>
        private void WriteFromControl(Control c, ConfigFile config) {
            if(!map.ContainsTag((string)c.Tag)) {
                return;
            }

            Mapping mapping = map.GetMapping((string)c.Tag);
            Block block = null;
            // The simple types give at most one block, at mapping.eeprom. These checks are
            // separate ifs rather than else-ifs, so a control matching several types keeps the
            // last block built.
            if(!mapping.readOnly) {
                if(c is NumericUpDown) {
                    block = WriteFromControl_NumericUpDown((NumericUpDown)c, mapping);
                }
                if(c is TextBox) {
                    block = WriteFromControl_TextBox((TextBox)c, mapping);
                }
                if(c is ComboBox) {
                    block = WriteFromControl_ComboBox((ComboBox)c, mapping);
                }
                if(c is CheckBox) {
                    block = WriteFromControl_CheckBox((CheckBox)c, mapping);
                }
                if(c is GroupBox) {
                    block = WriteFromControl_GroupBox((GroupBox)c, mapping);
                }
            }

            // A block here ends the call, so the composite checks below are reached only when no
            // simple block was built. That includes a TextBox whose value could not be encoded and
            // returned null; no composite type matches it, so nothing is written.
            if(block != null) {
                if(config == null) {
                    // ShowDialog is modal, so the call waits here until the dialog closes.
                    FormConfigReadWrite.CreateConfigWrite(pelladex, block.address, block.data).ShowDialog();
                }
                else {
                    config.Insert(block.address, block.data);
                }
                return;
            }

            // Composite controls are written once per base address in the named item set. Each
            // address gives its own block and, when there is no config, its own dialog; an empty
            // set writes nothing.
            if(!mapping.readOnly) {
                if(c is TasspTccControl) {
                    foreach(Item item in map.GetItemSet("TCCBaseAddress")) {
                        // The item's Value is taken as the base address that both the control and
                        // the resulting Block use.
                        block = WriteFromControl_TasspTccControl((TasspTccControl)c, (uint)item.Value);
                        if(block != null) {
                            if(config == null) {
                                FormConfigReadWrite.CreateConfigWrite(pelladex, block.address, block.data).ShowDialog();
                            }
                            else {
                                config.Insert(block.address, block.data);
                            }
                        }

                    }
                }
                if(c is TasspTmcControl) {
                    foreach(Item item in map.GetItemSet("TMCBaseAddress")) {
                        block = WriteFromControl_TasspTmcControl((TasspTmcControl)c, (uint)item.Value);
                        if(block != null) {
                            if(config == null) {
                                FormConfigReadWrite.CreateConfigWrite(pelladex, block.address, block.data).ShowDialog();
                            }
                            else {
                                config.Insert(block.address, block.data);
                            }
                        }
                    }
                }
                if(c is TSCControl) {
                    foreach(Item item in map.GetItemSet("TSCBaseAddress")) {
                        block = WriteFromControl_TscControl((TSCControl)c, (uint)item.Value);
                        if(block != null) {
                            if(config == null) {
                                FormConfigReadWrite.CreateConfigWrite(pelladex, block.address, block.data).ShowDialog();
                            }
                            else {
                                config.Insert(block.address, block.data);
                            }
                        }
                    }
                }
                if(c is EventGDPControl) {
                    foreach(Item item in map.GetItemSet("EGDPBaseAddress")) {
                        block = WriteFromControl_EGDPControl((EventGDPControl)c, (uint)item.Value);
                        if(block != null) {
                            if(config == null) {
                                FormConfigReadWrite.CreateConfigWrite(pelladex, block.address, block.data).ShowDialog();
                            }
                            else {
                                config.Insert(block.address, block.data);
                            }
                        }
                    }
                }
                if(c is RadioSensorControl) {
                    foreach(Item item in map.GetItemSet("RSBaseAddress")) {
                        block = WriteFromControl_RadioSensorControl((RadioSensorControl)c, (uint)item.Value);
                        if(block != null) {
                            if(config == null) {
                                FormConfigReadWrite.CreateConfigWrite(pelladex, block.address, block.data).ShowDialog();
                            }
                            else {
                                config.Insert(block.address, block.data);
                            }
                        }
                    }
                }
                if(c is EventRemapControl) {
                    foreach(Item item in map.GetItemSet("EventRemappingBaseAddress")) {
                        block = WriteFromControl_EventRemapControl((EventRemapControl)c, (uint)item.Value);
                        if(block != null) {
                            if(config == null) {
                                FormConfigReadWrite.CreateConfigWrite(pelladex, block.address, block.data).ShowDialog();
                            }
                            else {
                                config.Insert(block.address, block.data);
                            }
                        }
                    }
                }
                if(c is EventGroupRemapControl) {
                    foreach(Item item in map.GetItemSet("EventGroupRemappingBaseAddress")) {
                        block = WriteFromControl_EventGroupRemapControl((EventGroupRemapControl)c, (uint)item.Value);
                        if(block != null) {
                            if(config == null) {
                                FormConfigReadWrite.CreateConfigWrite(pelladex, block.address, block.data).ShowDialog();
                            }
                            else {
                                config.Insert(block.address, block.data);
                            }
                        }
                    }
                }

                if(c is SSMControl) {
                    foreach(Item item in map.GetItemSet("SSMBaseAddress")) {
                        block = WriteFromControl_SSMControl((SSMControl)c, (uint)item.Value);
                        if(block != null) {
                            if(config == null) {
                                FormConfigReadWrite.CreateConfigWrite(pelladex, block.address, block.data).ShowDialog();
                            }
                            else {
                                config.Insert(block.address, block.data);
                            }
                        }
                    }
                }
            }
        }

        private Block WriteFromControl_NumericUpDown(NumericUpDown control, Mapping mapping) {
            // The speaker volume is stored one lower than shown, so 5 becomes 4. The
            // decimal-to-byte cast truncates fractions and throws OverflowException for results
            // outside 0 to 255.
            if(control == numericUpDownSpeakerVolume) {
                return new Block(mapping.eeprom, new byte[] { (byte)(control.Value - 1) });
            }
            return new Block(mapping.eeprom, new byte[] { (byte)control.Value });
        }

        /// <summary>
        /// Encodes the text into the byte layout that ReadToControl_TextBox decodes for the same
        /// type. A null or empty array gives a null return, which the caller treats as nothing to
        /// write.
        /// </summary>
        private Block WriteFromControl_TextBox(TextBox control, Mapping mapping) {
            byte[] array = null;
            string text = control.Text;
            int value;
            string[] stringArray;
            decimal scaledTemperature;
            switch(mapping.type) {
                case MappingType.Phone16:
                case MappingType.AlarmCode16:
                    // Packs 32 nibbles for the 16-byte phone and alarm fields. Phone16WL uses the
                    // separate StringToNibblesWC helper, to match the read path's separate
                    // Phone16WL case.
                    array = Parsing.StringToNibbles(text, 32);
                    break;
                case MappingType.Phone16WL:
                    array = Parsing.StringToNibblesWC(text, 32);
                    break;
                case MappingType.Phone:
                case MappingType.AlarmCode:
                    array = Parsing.StringToNibbles(text, 16);
                    break;
                case MappingType.PinCode:
                case MappingType.Prefix:
                case MappingType.BsCode:
                    array = Parsing.StringToNibbles(text, 4);
                    break;
                case MappingType.Address:
                    // Each character becomes one byte and the rest is padded with zeros, so text
                    // over 48 characters is cut off and shorter text is zero-terminated. The
                    // char-to-byte cast keeps only the low 8 bits.
                    array = new byte[48];
                    for(int i = 0; i < 48; i++) {
                        if(i < text.Length) {
                            array[i] = (byte)text[i];
                        }
                        else {
                            array[i] = 0x00;
                        }
                    }
                    break;
                case MappingType.Address64:
                    array = new byte[64];
                    for(int i = 0; i < 64; i++) {
                        if(i < text.Length) {
                            array[i] = (byte)text[i];
                        }
                        else {
                            array[i] = 0x00;
                        }
                    }
                    break;
                case MappingType.Address128:
                    array = new byte[128];
                    for(int i = 0; i < 128; i++) {
                        if(i < text.Length) {
                            array[i] = (byte)text[i];
                        }
                        else {
                            array[i] = 0x00;
                        }
                    }
                    break;
                case MappingType.IPAddress:
                    array = new byte[4];
                    // Empty entries are dropped, so "1..2.3" gives three parts and is rejected.
                    // byte.Parse throws for a part that is not a number from 0 to 255, such as
                    // "256".
                    stringArray = text.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                    if(stringArray.Length != 4) {
                        Console.WriteLine("Badly formatted IP");
                        array = null;
                    }
                    else {
                        for(int i = 0; i < 4; i++) {
                            array[i] = byte.Parse(stringArray[i]);
                        }
                    }
                    break;
                case MappingType.MACAddress:
                    array = new byte[6];
                    stringArray = text.Split(new string[] { ":" }, StringSplitOptions.RemoveEmptyEntries);
                    if(stringArray.Length != 6) {
                        // As with the IP address, a malformed MAC is not written.
                        Console.WriteLine("Badly formatted MAC");
                        array = null;
                    }
                    else {
                        for(int i = 0; i < 6; i++) {
                            // Each part is parsed as hex, so "0A" and "a" both give 10.
                            array[i] = byte.Parse(stringArray[i], NumberStyles.HexNumber);
                        }
                    }
                    break;
                case MappingType.ByteString:
                    // The text is padded with zeros or cut to exactly mapping.length bytes, using
                    // the same char-to-byte rule as the Address types.
                    array = new byte[mapping.length];
                    for(int i = 0; i < mapping.length; i++) {
                        if(i < text.Length) {
                            array[i] = (byte)text[i];
                        }
                        else {
                            array[i] = 0x00;
                        }
                    }
                    break;
                case MappingType.RadioCode:
                    array = Parsing.StringToRadioCode(text, radioCodeFormat);
                    break;
                case MappingType.Byte:
                    // The parsed integer is cast to a byte, which keeps only its low 8 bits.
                    array = new byte[] { (byte)Parsing.StringToInt(text, 0x00) };
                    break;
                case MappingType.TwoBytes:
                    // Split big-endian into two bytes: 300 is 0x012C, written as 0x01 0x2C.
                    value = Parsing.StringToInt(text, 0x1680);
                    array = new byte[2];
                    array[0] = (byte)((value & 0xff00) >> 8);
                    array[1] = (byte)(value & 0xff);
                    break;
                case MappingType.TwoBytesDownShift:
                    // Adds the 0x8000 offset that the read path removes: -1 becomes 0x7FFF,
                    // written as 0x7F 0xFF.
                    value = Parsing.StringToInt(text, 0x7fff) + 0x8000;
                    array = new byte[2];
                    array[0] = (byte)((value & 0xff00) >> 8);
                    array[1] = (byte)(value & 0xff);
                    break;
                case MappingType.Temperature:
                    // If the text does not parse, the value stays 0 and the field is written as
                    // 0x00 0x00. Parsing uses the current culture's decimal separator.
                    decimal.TryParse(text, out scaledTemperature);
                    scaledTemperature *= 16;
                    
                    // Scaled to sixteenths and converted with decimal.ToInt16, which drops the
                    // fraction toward zero and throws OverflowException when the result is outside
                    // the Int16 range: 25.5 becomes 408.
                    value = decimal.ToInt16(scaledTemperature);
                    if(text.Contains("-"))
                    {
                        // For negative text this builds the 16-bit two's-complement form: -1.5
                        // gives -24, plus 0x10000 gives 65512, written as 0xFF 0xE8, which the
                        // read path turns back into -1.5.
                        value = 0x10000 + value;
                    }
                        
                    array = new byte[2];
                    array[0] = (byte)((value & 0xff00) >> 8);
                    array[1] = (byte)(value & 0xff);
                    break;
            }
            if(array != null && array.Length > 0) {
                return new Block(mapping.eeprom, array);
            }
            return null;
        }

        private Block WriteFromControl_ComboBox(ComboBox control, Mapping mapping) {
            // Only a selected Item that is not flagged undefined is written, so a flagged
            // placeholder never goes out; its Value is cast to a single byte.
            if(control.SelectedItem is Item && !(control.SelectedItem as Item).IsUndefinedItem) {
                byte[] array = new byte[1];
                array[0] = (byte)((Item)control.SelectedItem).Value;
                return new Block(mapping.eeprom, array);
            }
            return null;
        }

        private Block WriteFromControl_CheckBox(CheckBox control, Mapping mapping) {
            byte[] array = new byte[1];
            // Stored as 1 or 0.
            array[0] = (byte)(control.Checked ? 1 : 0);
            return new Block(mapping.eeprom, array);
        }

        /// <summary>
        /// Unlike the read side, child tags here are parsed without checks, so every CheckBox or
        /// RadioButton child needs a tag of the form prefix.index with a valid index. Checked boxes
        /// OR their item values into one byte that starts at 0, so boxes for 0x01 and 0x04 give
        /// 0x05. The first checked radio button replaces the whole byte with its own value and
        /// stops the loop, so later children are ignored.
        /// </summary>
        private Block WriteFromControl_GroupBox(GroupBox control, Mapping mapping) {
            byte[] array = new byte[1];
            foreach(Control c in control.Controls) {
                if(c is CheckBox) {
                    CheckBox cb = (CheckBox)c;
                    int index = int.Parse(((string)cb.Tag).Split('.')[1]);
                    if(cb.Checked) {
                        array[0] = (byte)(array[0] | mapping.items[index].Value);
                    }
                }
                else if(c is RadioButton) {
                    RadioButton rb = (RadioButton)c;
                    int index = int.Parse(((string)rb.Tag).Split('.')[1]);
                    if(rb.Checked) {
                        array[0] = (byte)(mapping.items[index].Value);
                        break;
                    }
                }
            }
            return new Block(mapping.eeprom, array);
        }

        /// <summary>
        /// Asks the control for its bytes at the given base address and places the block at that
        /// same address; the helpers below do the same for the other composite controls.
        /// </summary>
        private Block WriteFromControl_TasspTccControl(TasspTccControl control, uint baseAddress) {
            byte[] array = control.GetTccConfig(baseAddress);
            return new Block(baseAddress, array);
        }

        private Block WriteFromControl_TscControl(TSCControl control, uint baseAddress) {
            byte[] array = control.GetTscConfig(baseAddress);
            return new Block(baseAddress, array);
        }

        private Block WriteFromControl_TasspTmcControl(TasspTmcControl control, uint baseAddress) {
            byte[] array = control.GetTmcConfig(baseAddress);
            return new Block(baseAddress, array);
        }

        private Block WriteFromControl_EGDPControl(EventGDPControl control, uint baseAddress) {
            byte[] array = control.GetEGDPConfig(baseAddress);
            return new Block(baseAddress, array);
        }

        private Block WriteFromControl_RadioSensorControl(RadioSensorControl control, uint baseAddress) {
            byte[] array = control.GetRadioSensorConfig(baseAddress);
            return new Block(baseAddress, array);
        }

        private Block WriteFromControl_EventRemapControl(EventRemapControl control, uint baseAddress) {
            byte[] array = control.GetRemapConfig(baseAddress);
            return new Block(baseAddress, array);
        }

        /// <summary>
        /// Calls GetRemapConfig, the same method name the event remap helper uses, but on the group
        /// remap control.
        /// </summary>
        private Block WriteFromControl_EventGroupRemapControl(EventGroupRemapControl control, uint baseAddress) {
            byte[] array = control.GetRemapConfig(baseAddress);
            return new Block(baseAddress, array);
        }

        private Block WriteFromControl_SSMControl(SSMControl control, uint baseAddress) {
            byte[] array = control.GetSSMConfig(baseAddress);
            return new Block(baseAddress, array);
        }
        #endregion

        /// <summary>
        /// Parses map.trw from the MapFiles folder under this.carePhone.Folder in the app data
        /// path. If parsing fails, map stays null and an error box is shown. WriteFromControl and
        /// the composite loaders dereference map, so they rely on this call having succeeded.
        /// </summary>
        private void LoadMapFile() {
            // Load MAP file from filesystem
            string path = AssemblyInformation.AppDataPath + "\\" + this.carePhone.Folder + "\\MapFiles\\map";
            this.map = MapFile.Parse(path + ".trw");
            if(this.map == null) {
                MessageBox.Show("Map file is corrupt. Restart, reinstall or contact support.", "Fatal error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }
        }
    }
}
