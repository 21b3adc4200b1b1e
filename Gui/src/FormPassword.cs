using System;
using System.Windows.Forms;

namespace Gui
{
    /// <summary>
    /// Asks for the password that unlocks a part of the editor. The dialog ends with OK only when
    /// the typed text equals the password given to the constructor; a wrong entry keeps it open.
    /// </summary>
    public partial class FormPassword : Form
    {
        private readonly string password;

        public FormPassword(string password)
        {
            InitializeComponent();
            this.password = password;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (textBoxPassword.Text == password)
            {
                // Ends ShowDialog with OK.
                DialogResult = DialogResult.OK;
            }
            else
            {
                labelWrongPassword.Visible = true;
                textBoxPassword.Clear();
                textBoxPassword.Focus();
            }
        }
    }
}
