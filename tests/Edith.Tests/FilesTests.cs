/*
 * Tests FormMain's open and save, the model menu and the migration tool, answering their modal
 * dialogs from WinForms timers that are started before the action that opens them. Volume and
 * Editor read the speaker volume control and the editor's image from address 0 to 0x8000.
 * Answering sets one dialog's result and returns its title, OnDialog hands the topmost modal form
 * to a callback once, and Migrate nests OnDialog calls to drive the migration form and its file
 * dialog. The selected model and the saved directory are read when the test is built and put back
 * in Dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gui;
using Gui.FileHandling;
using Gui.Helpers;
using Xunit;

namespace Edith.Tests
{
    /// <summary>
    /// Config files, the model menu and the migration tool as FormMain joins them. The choices
    /// stored in edith.xml are put back afterwards.
    /// </summary>
    public class FilesTests : FormTest
    {
        /// <summary>
        /// These are captured before any test changes them, so Dispose can restore edith.xml's
        /// stored choices.
        /// </summary>
        private readonly int model = AppConfig.SelectedCarePhone;
        private readonly string savedDirectory = AppConfig.SavedDirectory;

        public FilesTests()
        {
            Form.tabControl.SelectedTab = (TabPage)Form.nyflexGUI.Parent;
        }

        NumericUpDown Volume => CarePhoneTests.Setting<NumericUpDown>(Form, "SpeakerVolume");

        /// <summary>
        /// 0x8000 bytes from address 0 cover the whole image the tests compare.
        /// </summary>
        byte[] Editor() => Form.nyflexGUI.GetCurrentConfig(false).ReadConfig(0, 0x8000);

        string In(string name) => Path.Combine(Dir, name);

        /// <summary>Another model than the selected one.</summary>
        int Other => model == 2 ? 1 : 2;

        /// <summary>
        /// A model's template lies in its folder under AppDataPath, at ConfigFiles/template.cft.
        /// </summary>
        internal static ConfigFile Template(int model) =>
            ConfigFile.CreateFromFile(Path.Combine(AssemblyInformation.AppDataPath, AppConfig.CarePhones[model].Folder, "ConfigFiles", "template.cft"));

        /// <summary>
        /// Runs action and gives answer to the modal dialog it opens; returns the dialog's title.
        /// </summary>
        internal static string Answering(DialogResult answer, Action action)
        {
            // The title stays null if no modal form appears while action runs.
            string title = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The first open modal form is taken, and setting its DialogResult closes it, so
                // the call that showed it returns.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog == null) return;
                title = dialog.Text;
                dialog.DialogResult = answer;
            };
            timer.Start();
            action();
            // Disposing the timer stops its ticks, so no later dialog is answered.
            timer.Dispose();
            return title;
        }

        [UiFact]
        public void SaveThenOpenGivesTheSameSettings()
        {
            Volume.Value = 2;
            // An unsaved edit is marked in the title with " *".
            Assert.EndsWith(" *", Form.Text);
            byte[] saved = Editor();
            Form.SaveFile(In("a.cfw"));
            // Saving removes the mark, puts the file name in the title and stores the folder as
            // SavedDirectory.
            Assert.Equal("Edith - a.cfw", Form.Text);
            Assert.Equal(Dir, AppConfig.SavedDirectory);
            Assert.True(ConfigFile.CreateFromFile(In("a.cfw")).Metadata.Matches(AppConfig.CarePhones[model]));

            Volume.Value = 7;
            Form.OpenFile(In("a.cfw"));
            // Opening replaces the unsaved 7 with the saved 2 and the whole saved image.
            Assert.Equal(2, Volume.Value);
            Assert.Equal(saved, Editor());
            Assert.Equal("Edith - a.cfw", Form.Text);
        }

        [UiFact]
        public void AFileOfAnotherModelOrABrokenOneIsRefusedWithItsMessage()
        {
            Template(Other).SaveToFile(In("other.cfw"));
            Volume.Value = 2;
            // The other model's template carries that model's metadata, so opening it is refused
            // under "Wrong care phone".
            Assert.Equal("Wrong care phone", Answering(DialogResult.OK, () => Form.OpenFile(In("other.cfw"))));
            File.WriteAllText(In("broken.cfw"), "<Config><Block address=\"0x10\">ABC</Block></Config>");
            // The broken file's failure is reported under the title "Open".
            Assert.Equal("Open", Answering(DialogResult.OK, () => Form.OpenFile(In("broken.cfw"))));
            // Neither refused file changes the editor or sets a current file.
            Assert.Equal(2, Volume.Value);
            Assert.Null(Form.currentFile);
        }

        [UiFact]
        public void ChoosingAModelRebuildsTheEditorForItAndStoresTheChoice()
        {
            NyflexGUI before = Form.nyflexGUI;
            // The menu items are indexed by model number, the same index AppConfig.CarePhones
            // uses.
            var item = (ToolStripMenuItem)Form.modelToolStripMenuItem.DropDownItems[Other];
            item.PerformClick();
            // Choosing a model replaces the editor, and the old one is disposed.
            Assert.True(before.IsDisposed);
            Assert.Equal(AppConfig.CarePhones[Other].ToString(), Form.nyflexGUI.Parent.Text);
            Assert.Equal(Template(Other).ReadConfig(0, 0x8000), Editor());
            Assert.True(item.Checked);
            // The choice is written to edith.xml as the selected attribute.
            Assert.Contains($"selected=\"{Other}\"", File.ReadAllText(Path.Combine(AssemblyInformation.AppDataPath, "edith.xml")));
        }

        [UiFact]
        public void UnsavedChangesAreAskedForBeforeLeavingWhenConfirmSaveIsOn()
        {
            // Without ConfirmSave on, no question is asked and the dialog assertions below would
            // get a null title.
            Assert.NotEqual(0, AppConfig.ConfirmSave);
            Form.SaveFile(In("b.cfw"));
            Volume.Value = 2;
            NyflexGUI editor = Form.nyflexGUI;
            var item = Form.modelToolStripMenuItem.DropDownItems[Other];
            // Cancel keeps the current editor and its unsaved edit.
            Assert.Equal("Unsaved changes", Answering(DialogResult.Cancel, () => item.PerformClick()));
            Assert.Same(editor, Form.nyflexGUI);

            // Yes saves to the current file first and then builds the new editor.
            Assert.Equal("Unsaved changes", Answering(DialogResult.Yes, () => item.PerformClick()));
            Assert.NotSame(editor, Form.nyflexGUI);
            // b.cfw now holds the saved edit: its byte at 0x200 reads 1.
            Assert.Equal(1, ConfigFile.CreateFromFile(In("b.cfw")).ReadConfig(0x200, 1)[0]);
        }

        [UiFact]
        public void SavingWhereTheFileCannotBeWrittenShowsAMessageAndCancelsTheModelChange()
        {
            Directory.CreateDirectory(In("gone"));
            Form.SaveFile(In("gone/c.cfw"));
            // The folder is deleted after saving, so the next save to c.cfw cannot be written.
            Directory.Delete(In("gone"), true);
            Volume.Value = 2;
            NyflexGUI editor = Form.nyflexGUI;
            // The failed save shows a "Save" message, and the model change does not go ahead.
            Assert.Equal("Save", Answering(DialogResult.Yes, () => Form.modelToolStripMenuItem.DropDownItems[Other].PerformClick()));
            Assert.Same(editor, Form.nyflexGUI);
            Assert.Equal(2, Volume.Value);
            // The title keeps the file name and the unsaved mark.
            Assert.Equal("Edith - c.cfw *", Form.Text);
        }

        /// <summary>
        /// Runs answer with the topmost modal dialog once one is open (the caller opens it next).
        /// </summary>
        static void OnDialog(Action<Form> answer)
        {
            // The timer checks for a modal form every 50 ms after OnDialog returns, so the caller
            // can open the dialog next.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // LastOrDefault takes the most recently opened modal form, which is the inner
                // dialog when dialogs are nested.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog == null) return;
                // The timer is disposed before answer runs, so the callback runs once even if
                // answer itself opens a modal dialog.
                timer.Dispose();
                answer(dialog);
            };
            timer.Start();
        }

        /// <summary>
        /// Tools > Migration as a user does it: Open file chooses input in the file dialog (its
        /// name typed in, Open), then the output file name is typed in, or with output null the
        /// care phone is chosen, and Migrate. A typed name then replaces the chosen one in its box.
        /// </summary>
        internal static void Migrate(FormMain form, string input, string output, string typed = null)
        {
            OnDialog(migtool =>
            {
                // This is queued before the select-file button is clicked, so it answers the file
                // dialog that the click opens.
                OnDialog(open =>
                {
                    // The file dialog's editable combo box is the file name field.
                    open.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = input;
                    open.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                });
                CarePhoneTests.Named<Button>(migtool, "buttonInputSelectFile").PerformClick();
                if (typed != null)
                    CarePhoneTests.Named<TextBox>(migtool, "textBoxInputFile").Text = typed;
                if (output == null)
                    CarePhoneTests.Named<RadioButton>(migtool, "radioButtonOutputPhone").PerformClick();
                else
                    CarePhoneTests.Named<TextBox>(migtool, "textBoxOutputFile").Text = output;
                CarePhoneTests.Named<Button>(migtool, "buttonMigrate").PerformClick();
            });
            // Opening the tool shows its modal form, and every queued callback runs inside its
            // loop.
            form.migrationToolStripMenuItem.PerformClick();
        }

        [UiFact]
        public void MigrationOfAModel1FileGivesAModel2FileWithTheInputOverTheTemplate()
        {
            ConfigFile input = ConfigFile.CreateEmpty();
            input.Metadata = new CarePhoneMetadata(AppConfig.CarePhones[1]);
            input.Insert(0x100, new byte[] { 0xAB });
            input.Insert(0x200, new byte[] { 1 });
            // The input is a model 1 file with two bytes set over an erased image.
            input.SaveToFile(In("model1.cfw"));

            Migrate(Form, In("model1.cfw"), In("model2.cfw"));
            ConfigFile output = ConfigFile.CreateFromFile(In("model2.cfw"));
            Assert.True(output.Metadata.Matches(AppConfig.CarePhones[2]));
            // The expected image is the model 2 template with the input's two bytes written over
            // it.
            byte[] expected = Template(2).ReadConfig(0, 0x8000);
            expected[0x100] = 0xAB;
            expected[0x200] = 1;
            Assert.Equal(expected, output.ReadConfig(0, 0x8000));

            input.Insert(0x100, new byte[] { 0xCD });
            input.SaveToFile(In("typed.cfw"));
            Migrate(Form, In("model1.cfw"), In("model2.cfw"), In("typed.cfw"));
            // typed.cfw holds 0xCD at 0x100, so the output shows that the typed name, not the
            // chosen file, was migrated.
            Assert.Equal((byte)0xCD, ConfigFile.CreateFromFile(In("model2.cfw")).ReadConfig(0x100, 1)[0]);

            // Save file as refuses the template: the output box keeps its text. Start with no
            // output name stops there; the next Start, from the care phone, asks for a link and
            // builds nothing from the earlier input.
            string template = Path.Combine(AssemblyInformation.AppDataPath, AppConfig.CarePhones[2].Folder, "ConfigFiles", "template.cft");
            string kept = null;
            // Answer queues a Yes for the next modal form to appear.
            void Answer() => OnDialog(box => box.DialogResult = DialogResult.Yes); // the next message box
            OnDialog(migtool =>
            {
                TextBox output = CarePhoneTests.Named<TextBox>(migtool, "textBoxOutputFile");
                output.Text = In("kept.cfw");
                OnDialog(save =>
                {
                    // This is queued before Save is clicked, so it answers the overwrite question
                    // the click raises.
                    Answer(); // overwrite the existing file?
                    save.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = template;
                    save.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
                    Answer(); // Bad file name
                });
                CarePhoneTests.Named<Button>(migtool, "buttonOutputSaveFileAs").PerformClick();
                // kept records the output box after the refused save, so the test can check that
                // the text was not replaced.
                kept = output.Text;
                CarePhoneTests.Named<TextBox>(migtool, "textBoxInputFile").Text = In("model1.cfw");
                // With the output name empty, Start stops at the "File not found" message.
                output.Text = "";
                Answer(); // File not found
                CarePhoneTests.Named<Button>(migtool, "buttonMigrate").PerformClick();
                // The input now comes from the care phone, and with no phone connected Start asks
                // for a connection.
                CarePhoneTests.Named<RadioButton>(migtool, "radioButtonInputPhone").PerformClick();
                output.Text = In("phone.cfw");
                Answer(); // connect first
                CarePhoneTests.Named<Button>(migtool, "buttonMigrate").PerformClick();
            });
            Form.migrationToolStripMenuItem.PerformClick();
            Assert.Equal(In("kept.cfw"), kept);
            // No output file is built from the earlier file input when the care phone is the
            // chosen input.
            Assert.False(File.Exists(In("phone.cfw")));
        }

        public override void Dispose()
        {
            // The model choice and folder changed by these tests are put back before the base
            // clean-up runs.
            AppConfig.SelectedCarePhone = model;
            AppConfig.SavedDirectory = savedDirectory;
            base.Dispose();
        }
    }
}
