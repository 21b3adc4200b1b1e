using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Gui.Helpers
{
    /// <summary>
    /// Dialog that lets the user pick a language that is not installed yet.
    /// </summary>
    public partial class FormAddLanguage : Form
    {
        public FormAddLanguage()
        {
            InitializeComponent();

            // Every named culture, neutral ("de") or specific ("de-AT"), except those installed.
            string[] installed = Translator.InstalledLanguages.Select(c => c.Name).ToArray();
            comboBoxLanguage.Items.AddRange(CultureInfo.GetCultures(CultureTypes.NeutralCultures | CultureTypes.SpecificCultures)
                .Where(c => c.Name.Length > 0 && !installed.Contains(c.Name))
                .OrderBy(c => c.Name).ToArray());
        }

        /// <summary>
        /// The chosen language, null when none is selected.
        /// </summary>
        public CultureInfo Language
        {
            get { return (CultureInfo)comboBoxLanguage.SelectedItem; }
        }

        /// <summary>
        /// How menus and lists show a language: its culture name, then its own name (typing the
        /// culture name in the list finds it).
        /// </summary>
        public static string LanguageText(CultureInfo language)
        {
            return language.Name + " - " + language.NativeName;
        }

        private void comboBoxLanguage_Format(object sender, ListControlConvertEventArgs e)
        {
            e.Value = LanguageText((CultureInfo)e.ListItem);
        }
    }
}
