using System;
using System.Windows.Forms;

namespace Gui.Helpers
{
    /// <summary>
    /// Lists a translator's message strings and map strings with key, English text and current
    /// text; activating a row opens the translate dialog and gives the translator its text.
    /// </summary>
    public partial class FormTranslateStrings : Form
    {
        private Translator translator;

        /// <summary>
        /// Map string rows carry their key as Tag.
        /// </summary>
        public FormTranslateStrings(Translator translator)
        {
            InitializeComponent();
            this.translator = translator;
            foreach (string key in translator.GetStringKeys())
            {
                listViewStrings.Items.Add(new ListViewItem(new[] { key, translator.GetBaseStringForKey(key), translator.GetStringForKey(key) }));
            }
            foreach (string key in translator.GetMapStringKeys())
            {
                listViewStrings.Items.Add(new ListViewItem(new[] { key, translator.GetBaseMapStringForKey(key), translator.GetMapStringForKey(key) }) { Tag = key });
            }
        }

        private void listViewStrings_ItemActivate(object sender, EventArgs e)
        {
            ListViewItem item = listViewStrings.SelectedItems[0];
            string text = Translator.TranslateText(Cursor.Position, item.SubItems[1].Text, item.SubItems[2].Text);
            if (text == null)
            {
                return;
            }

            item.SubItems[2].Text = text;
            if (item.Tag == null)
            {
                translator.SetString(item.Text, text);
            }
            else
            {
                translator.SetMapString(item.Text, text);
            }
        }
    }
}
