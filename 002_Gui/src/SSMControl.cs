using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Gui.FileHandling;
using Gui.Helpers;

namespace Gui
{
    /// <summary>
    /// Lists the scheduled speech message records (one per address of the map set
    /// "SSMBaseAddress") with their bytes; the bytes of the selected record are edited as hex.
    /// </summary>
    public partial class SSMControl : UserControl
    {
        ConfigFile cf;
        /// <summary>
        /// One block per record, in map order, so list row i and ssmList[i] are the same record.
        /// </summary>
        List<Block> ssmList = new List<Block>();
        public event EventHandler ValueChanged;

        /// <summary>
        /// Length of one scheduled speech message record.
        /// </summary>
        const int memByteSize = 60;

        public SSMControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the stored array itself, or 60 zero bytes if no record has this address.
        /// </summary>
        public byte[] GetSSMConfig(uint baseAddress)
        {
            byte[] ret = new byte[memByteSize];
            foreach (Block ssm in ssmList)
            {
                if (ssm.address == baseAddress)
                {
                    ret = ssm.data;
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
            Item[] ssmAdress = mapFile.GetItemSet("SSMBaseAddress");

            listBoxInfo.Items.Clear();
            ssmList.Clear();

            foreach (Item ssmItem in ssmAdress)
            {
                ssmList.Add(new Block((uint)ssmItem.Value, cf.ReadConfig((uint)ssmItem.Value, memByteSize)));
            }
            for (int i = 0; i < ssmAdress.Length; i++)
            {
                listBoxInfo.Items.Add(listItem(ssmAdress[i], i));
            }

            // Selecting the first row loads its bytes into the editor.
            if (listBoxInfo.Items.Count > 0)
            {
                listBoxInfo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Works on a clone, so edits stay here until the editor collects them through
        /// GetSSMConfig.
        /// </summary>
        public bool LoadConfig(ConfigFile cnf, MapFile map)
        {
            cf = (ConfigFile)cnf.Clone();
            InitControl(map);
            return true;
        }

        /// <summary>
        /// A list row: number, the map's name and address, then the record's bytes.
        /// </summary>
        Item listItem(Item item, int index)
        {
            Item newItem = new Item(item.Name, item.Value.ToString(), item.TextId);
            newItem.DisplayString = (index + 1).ToString("00") + " " + item.Name + " 0x" + item.Value.ToString("X4") + "  "
                + BitConverter.ToString(ssmList[index].data).Replace('-', ' ');
            return newItem;
        }

        private void listBoxInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBoxInfo.SelectedIndex < 0) { return; }

            // Filling the editor must not store the bytes again or raise ValueChanged.
            textBoxRawBytes.TextChanged -= new EventHandler(textBoxRawBytes_TextChanged);
            textBoxRawBytes.Text = RadioSensorControl.hexLines(ssmList[listBoxInfo.SelectedIndex].data);
            textBoxRawBytes.TextChanged += new EventHandler(textBoxRawBytes_TextChanged);
            labelRawStatus.ForeColor = SystemColors.ControlText;
            labelRawStatus.Text = "Record " + (listBoxInfo.SelectedIndex + 1).ToString("00") + ": " + memByteSize + " bytes in hex";
        }

        /// <summary>
        /// Stores the typed bytes once the text holds exactly 60 hex bytes; until then the record
        /// keeps its previous bytes and the status line says what is wrong.
        /// </summary>
        private void textBoxRawBytes_TextChanged(object sender, EventArgs e)
        {
            if (listBoxInfo.SelectedIndex < 0) { return; }
            byte[] data = RadioSensorControl.parseHex(textBoxRawBytes.Text);
            if (data == null || data.Length != memByteSize)
            {
                labelRawStatus.ForeColor = Color.Red;
                labelRawStatus.Text = "Not stored: enter " + memByteSize + " hex bytes (00 to FF) separated by spaces";
                return;
            }
            labelRawStatus.ForeColor = SystemColors.ControlText;
            labelRawStatus.Text = "Record " + (listBoxInfo.SelectedIndex + 1).ToString("00") + ": " + memByteSize + " bytes in hex";

            int index = listBoxInfo.SelectedIndex;
            // Stored before ValueChanged is raised, so a handler calling GetSSMConfig sees the new
            // bytes.
            ssmList[index] = new Block(ssmList[index].address, data);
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
    }
}
