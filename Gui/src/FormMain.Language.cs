using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Gui.FileHandling;
using Gui.Helpers;

namespace Gui
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// The language chosen in the Language menu. AppConfig.LangCode keeps returning the language
        /// read at start; the choice is saved and applies at the next start.
        /// </summary>
        private string chosenLanguage = AppConfig.LangCode;

        /// <summary>
        /// Lists the installed languages above the separator, the chosen one checked, and offers
        /// each for removal except English, the running language and the chosen one.
        /// </summary>
        private void languageToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            while (languageToolStripMenuItem.DropDownItems[0] != languageToolStripSeparator)
            {
                languageToolStripMenuItem.DropDownItems.RemoveAt(0);
            }
            removeLanguageToolStripMenuItem.DropDownItems.Clear();

            CultureInfo[] languages = Translator.InstalledLanguages;
            for (int i = 0; i < languages.Length; i++)
            {
                var item = new ToolStripMenuItem(FormAddLanguage.LanguageText(languages[i]));
                item.Tag = languages[i];
                item.Checked = languages[i].Name == chosenLanguage;
                item.Click += new EventHandler(languageItem_Click);
                languageToolStripMenuItem.DropDownItems.Insert(i, item);

                if (languages[i].Name != "en" && languages[i].Name != chosenLanguage &&
                    languages[i].Name != Thread.CurrentThread.CurrentUICulture.Name)
                {
                    var remove = new ToolStripMenuItem(FormAddLanguage.LanguageText(languages[i]));
                    remove.Tag = languages[i];
                    remove.Click += new EventHandler(removeLanguageItem_Click);
                    removeLanguageToolStripMenuItem.DropDownItems.Add(remove);
                }
            }
            removeLanguageToolStripMenuItem.Enabled = removeLanguageToolStripMenuItem.DropDownItems.Count > 0;
        }

        private void languageItem_Click(object sender, EventArgs e)
        {
            var language = (CultureInfo)((ToolStripItem)sender).Tag;
            AppConfig.LangCode = language.Name;
            chosenLanguage = language.Name;
            MessageBox.Show("Edith shows " + language.NativeName + " from its next start.", "Language",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// A new language starts as a copy of the English texts.
        /// </summary>
        private void addLanguageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var dialog = new FormAddLanguage())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK && dialog.Language != null)
                {
                    Translator.AddLanguage(dialog.Language);
                }
            }
        }

        private void removeLanguageItem_Click(object sender, EventArgs e)
        {
            var language = (CultureInfo)((ToolStripItem)sender).Tag;
            if (MessageBox.Show("Remove " + language.NativeName + " and all its translations?", "Remove language",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Translator.RemoveLanguage(language);
            }
        }

        private void translateSettingsEditorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Translator translator;
            Form form = NyflexGUI.LocalizableForm(selectedCarePhone, out translator);
            Translate(form, translator);
        }

        private void translateConfigReadWriteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Translator translator;
            Form form = FormConfigReadWrite.LocalizableForm(out translator);
            Translate(form, translator);
        }

        private void translateMigrationToolToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Translator translator;
            Form form = FormMigtool.LocalizableForm(out translator);
            Translate(form, translator);
        }

        /// <summary>
        /// Shows form in translation mode for the running language: a right-click on a text opens
        /// the translate dialog, and so does a double-click on a message or map string in the
        /// strings list shown with it. Closing the form saves the control texts, strings and map
        /// strings that differ from that language's files. Only the settings editor's translator
        /// holds map strings.
        /// </summary>
        internal void Translate(Form form, Translator translator)
        {
            translator.ActivateTranslationMode();
            var strings = new FormTranslateStrings(translator);
            form.FormClosed += (s, e) =>
            {
                strings.Close();
                if (translator.HasControlChanges())
                {
                    translator.SaveControls();
                }
                if (translator.HasStringChanges())
                {
                    translator.SaveStrings();
                }
                if (translator.GetMapStringKeys().Length > 0 && translator.HasMapChanges())
                {
                    translator.SaveMapStrings();
                }
                translator.DeactivateTranslationMode();
            };
            form.Show(this);
            strings.Show(form);
        }
    }
}
