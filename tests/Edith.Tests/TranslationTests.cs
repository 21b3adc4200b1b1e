using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Gui;
using Gui.FileHandling;
using Gui.Helpers;
using Xunit;

namespace Edith.Tests
{
    /// <summary>
    /// Translation as FormMain joins it, in Frisian: a language the tests add (a copy of English)
    /// and remove again with its translations. The thread's UI culture stands for the one Program
    /// sets at start.
    /// </summary>
    public class TranslationTests : FormTest, IDisposable
    {
        static readonly CultureInfo Frisian = CultureInfo.GetCultureInfo("fy");
        static readonly string EdithXml = Path.Combine(AssemblyInformation.AppDataPath, "edith.xml");
        readonly CultureInfo oldCulture = Thread.CurrentThread.CurrentUICulture;

        static Control Find(Control parent, string name) => parent.Controls.Find(name, true).Single();

        /// <summary>
        /// Runs action and answers each modal dialog it opens with answer.
        /// </summary>
        static void Answering<T>(Action<T> answer, Action action) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (T f in Application.OpenForms.OfType<T>().Where(f => f.Modal).ToList())
                    answer(f);
            };
            timer.Start();
            action();
            timer.Dispose();
        }

        /// <summary>
        /// A right-click on control in translation mode; the translate dialog gets text and OK.
        /// </summary>
        static void Translate(Control control, string text)
        {
            Answering<FormTranslateString>(f => { f.TranslatedText = text; f.DialogResult = DialogResult.OK; },
                () => typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 2, 2, 0) }));
        }

        /// <summary>
        /// Opens the Language menu and finds language's item in it or in its submenu menu.
        /// </summary>
        ToolStripItem MenuItem(ToolStripMenuItem menu, string language)
        {
            Form.languageToolStripMenuItem.ShowDropDown();
            Form.languageToolStripMenuItem.HideDropDown();
            return menu.DropDownItems.Cast<ToolStripItem>().SingleOrDefault(i => Equals(i.Tag, CultureInfo.GetCultureInfo(language)));
        }

        [UiFact]
        public void LanguageIsAddedChosenAndRemovedInTheLanguageMenu()
        {
            Answering<FormAddLanguage>(f =>
            {
                var box = (ComboBox)Find(f, "comboBoxLanguage");
                box.SelectedItem = Frisian;
                f.DialogResult = DialogResult.OK;
            }, () => Form.addLanguageToolStripMenuItem.PerformClick());
            Assert.Contains(Frisian, Translator.InstalledLanguages);

            Assert.Equal(1, ClosingDialogs(() => MenuItem(Form.languageToolStripMenuItem, "fy").PerformClick()));
            Assert.Contains("<Language>fy</Language>", File.ReadAllText(EdithXml));
            Assert.True(((ToolStripMenuItem)MenuItem(Form.languageToolStripMenuItem, "fy")).Checked);
            Assert.Null(MenuItem(Form.removeLanguageToolStripMenuItem, "fy"));

            Assert.Equal(1, ClosingDialogs(() => MenuItem(Form.languageToolStripMenuItem, "en").PerformClick()));
            Assert.Null(MenuItem(Form.removeLanguageToolStripMenuItem, "en"));
            Answering<Form>(f => f.DialogResult = DialogResult.Yes,
                () => MenuItem(Form.removeLanguageToolStripMenuItem, "fy").PerformClick());
            Assert.DoesNotContain(Frisian, Translator.InstalledLanguages);
        }

        [UiFact]
        public void ControlTextTranslatedInTranslationModeShowsWhenTheFormIsBuiltAgain()
        {
            Translator.AddLanguage(Frisian);
            Thread.CurrentThread.CurrentUICulture = Frisian;
            Form.translateMigrationToolToolStripMenuItem.PerformClick();
            FormMigtool migtool = Application.OpenForms.OfType<FormMigtool>().Single();
            Translate(Find(migtool, "buttonMigrate"), "Begjinne\n"); // ended with Enter, as Mono's text box has it
            migtool.Close();

            using (FormMigtool again = FormMigtool.LocalizableForm(out _))
                Assert.Equal("Begjinne", Find(again, "buttonMigrate").Text);
            Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en");
            using (FormMigtool english = FormMigtool.LocalizableForm(out _))
                Assert.Equal("Start", Find(english, "buttonMigrate").Text);
        }

        /// <summary>
        /// Double-clicks key in the strings list of the form in translation mode, translates it
        /// to text and closes the form.
        /// </summary>
        static void TranslateListed(string key, string text)
        {
            FormTranslateStrings list = Application.OpenForms.OfType<FormTranslateStrings>().Single();
            ((ListView)Find(list, "listViewStrings")).Items.Cast<ListViewItem>().Single(i => i.Text == key).Selected = true;
            Answering<FormTranslateString>(f => { f.TranslatedText = text; f.DialogResult = DialogResult.OK; },
                () => typeof(ListView).GetMethod("OnItemActivate", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Find(list, "listViewStrings"), new object[] { EventArgs.Empty }));
            list.Owner.Close();
        }

        [UiFact]
        public void MessageAndMapStringsTranslatedFromTheStringsListShowAtTheNextStart()
        {
            Translator.AddLanguage(Frisian);
            Thread.CurrentThread.CurrentUICulture = Frisian;
            Form.translateConfigReadWriteToolStripMenuItem.PerformClick();
            TranslateListed("ReadingConfigData", "Konfiguraasje lêze");
            Form.translateSettingsEditorToolStripMenuItem.PerformClick();
            TranslateListed("ConOpt_WiFi", "Triedloos");

            using (FormConfigReadWrite dialog = FormConfigReadWrite.CreateConfigReadAll(null))
                Assert.Equal("Konfiguraasje lêze", dialog.Text);
            using (FormMain restarted = Open())
                Assert.Equal("Triedloos", Find(restarted.nyflexGUI, "checkBoxConOpt_2").Text);
        }

        void IDisposable.Dispose()
        {
            Thread.CurrentThread.CurrentUICulture = oldCulture;
            if (Translator.InstalledLanguages.Contains(Frisian))
                Translator.RemoveLanguage(Frisian);
            // Saving edith.xml only when a test left another language in it, since other tests
            // may be reading it.
            if (!File.ReadAllText(EdithXml).Contains("<Language>en</Language>"))
                AppConfig.LangCode = "en";
            Dispose();
        }
    }
}
