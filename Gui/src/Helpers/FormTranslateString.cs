using System.Windows.Forms;

namespace Gui.Helpers
{
    /// <summary>
    /// Dialog that shows a control's English text and lets the user edit its translation.
    /// </summary>
    public partial class FormTranslateString : Form
    {
        public FormTranslateString()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The editable translation; OK returns it as typed, line breaks included, each as "\r\n"
        /// (Mono's text box gives "\n", Windows' "\r\n", which the translator trims at the end).
        /// </summary>
        public string TranslatedText
        {
            get { return textBoxTranslated.Text.Replace("\r\n", "\n").Replace("\n", "\r\n"); }
            set { textBoxTranslated.Text = value; }
        }

        /// <summary>
        /// The English text, shown read-only for reference.
        /// </summary>
        public string EnglishText
        {
            get { return textBoxEnglish.Text; }
            set { textBoxEnglish.Text = value; }
        }
    }
}
