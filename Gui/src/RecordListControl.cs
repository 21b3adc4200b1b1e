using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Gui.FileHandling;
using Gui.Helpers;

namespace Gui
{
    /// <summary>
    /// Lists fixed-size records (one per address of a map item set) with their bytes; the bytes of
    /// the selected record are edited as hex in the raw-bytes editor.
    /// </summary>
    public partial class RecordListControl : UserControl
    {
        ConfigFile cf;
        /// <summary>
        /// One block per record, in map order, so list row i and records[i] are the same record.
        /// </summary>
        List<Block> records = new List<Block>();
        public event EventHandler ValueChanged;

        /// <summary>
        /// The map item set that names the records' addresses.
        /// </summary>
        readonly string itemSetName;

        /// <summary>
        /// Length of one record.
        /// </summary>
        readonly int memByteSize;

        protected RecordListControl(string title, string itemSetName, int memByteSize)
        {
            InitializeComponent();
            label1.Text = title;
            this.itemSetName = itemSetName;
            this.memByteSize = memByteSize;
        }

        /// <summary>
        /// Returns the stored array itself, or memByteSize zero bytes if no record has this
        /// address.
        /// </summary>
        protected byte[] GetRecord(uint baseAddress)
        {
            byte[] ret = new byte[memByteSize];
            foreach (Block record in records)
            {
                if (record.address == baseAddress)
                {
                    ret = record.data;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Reads one record per address of the map set from cf, so LoadConfig must set cf first.
        /// </summary>
        public void InitControl(MapFile mapFile)
        {
            Item[] addresses = mapFile.GetItemSet(itemSetName);

            listBoxInfo.Items.Clear();
            records.Clear();

            foreach (Item item in addresses)
            {
                records.Add(new Block((uint)item.Value, cf.ReadConfig((uint)item.Value, memByteSize)));
            }
            for (int i = 0; i < addresses.Length; i++)
            {
                listBoxInfo.Items.Add(listItem(addresses[i], i));
            }

            // Selecting the first row loads its bytes into the editor.
            if (listBoxInfo.Items.Count > 0)
            {
                listBoxInfo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Works on a clone, so edits stay here until the editor collects them.
        /// </summary>
        public bool LoadConfig(ConfigFile cnf, MapFile map)
        {
            cf = (ConfigFile)cnf.Clone();
            InitControl(map);
            return true;
        }

        /// <summary>
        /// Shows or hides the raw-bytes editor.
        /// </summary>
        protected void ShowRawBytes(bool on)
        {
            groupBoxRawBytes.Visible = on;
        }

        /// <summary>
        /// A list row: number, the map's name and address, then the record's bytes.
        /// </summary>
        Item listItem(Item item, int index)
        {
            Item newItem = new Item(item.Name, item.Value.ToString(), item.TextId);
            newItem.DisplayString = (index + 1).ToString("00") + " " + item.Name + " 0x" + item.Value.ToString("X4") + "  "
                + BitConverter.ToString(records[index].data).Replace('-', ' ');
            return newItem;
        }

        private void listBoxInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBoxInfo.SelectedIndex < 0) { return; }
            byte[] data = records[listBoxInfo.SelectedIndex].data;

            // Filling the editor must not store the bytes again or raise ValueChanged.
            textBoxRawBytes.TextChanged -= new EventHandler(textBoxRawBytes_TextChanged);
            textBoxRawBytes.Text = hexLines(data);
            textBoxRawBytes.TextChanged += new EventHandler(textBoxRawBytes_TextChanged);
            labelRawStatus.ForeColor = SystemColors.ControlText;
            labelRawStatus.Text = "Record " + (listBoxInfo.SelectedIndex + 1).ToString("00") + ": " + memByteSize + " bytes in hex";
        }

        /// <summary>
        /// Stores the typed bytes once the text holds exactly memByteSize hex bytes; until then the record
        /// keeps its previous bytes and the status line says what is wrong.
        /// </summary>
        private void textBoxRawBytes_TextChanged(object sender, EventArgs e)
        {
            if (listBoxInfo.SelectedIndex < 0) { return; }
            byte[] data = parseHex(textBoxRawBytes.Text);
            if (data == null || data.Length != memByteSize)
            {
                labelRawStatus.ForeColor = Color.Red;
                labelRawStatus.Text = "Not stored: enter " + memByteSize + " hex bytes (00 to FF) separated by spaces";
                return;
            }
            labelRawStatus.ForeColor = SystemColors.ControlText;
            labelRawStatus.Text = "Record " + (listBoxInfo.SelectedIndex + 1).ToString("00") + ": " + memByteSize + " bytes in hex";

            int index = listBoxInfo.SelectedIndex;
            // Stored before ValueChanged is raised, so a handler reading the record sees the new
            // bytes.
            records[index].data = data;
            if (ValueChanged != null)
            {
                ValueChanged.Invoke(this, e);
            }
            // Replacing the row refreshes its text; the selection handler is detached so the
            // editor text being typed is not rewritten.
            listBoxInfo.SelectedIndexChanged -= new EventHandler(listBoxInfo_SelectedIndexChanged);
            listBoxInfo.Items[index] = listItem((Item)listBoxInfo.Items[index], index);
            listBoxInfo.SelectedIndex = index;
            listBoxInfo.SelectedIndexChanged += new EventHandler(listBoxInfo_SelectedIndexChanged);
        }

        /// <summary>
        /// Sixteen bytes per line, e.g. "00 1A FF ...".
        /// </summary>
        static string hexLines(byte[] data)
        {
            List<string> lines = new List<string>();
            for (int i = 0; i < data.Length; i += 16)
            {
                lines.Add(BitConverter.ToString(data, i, Math.Min(16, data.Length - i)).Replace('-', ' '));
            }
            return string.Join(Environment.NewLine, lines);
        }

        /// <summary>
        /// Returns null if any token is not a one- or two-digit hex number.
        /// </summary>
        static byte[] parseHex(string text)
        {
            string[] tokens = text.Split(new char[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            byte[] data = new byte[tokens.Length];
            for (int i = 0; i < tokens.Length; i++)
            {
                if (tokens[i].Length > 2 || !byte.TryParse(tokens[i], NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out data[i]))
                {
                    return null;
                }
            }
            return data;
        }
    }
}
