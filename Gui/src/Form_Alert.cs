using System;
using System.Drawing;
using System.Windows.Forms;

namespace Gui
{
    /// <summary>
    /// Small notice in the lower right corner of the screen. It is shown without blocking the
    /// editor and closes itself after a few seconds.
    /// </summary>
    public partial class Form_Alert : Form
    {
        /// <summary>
        /// Picks the look of the notice.
        /// </summary>
        public enum enmType
        {
            Unlocked,
            Tricycle
        }

        public Form_Alert()
        {
            InitializeComponent();
        }

        public void showAlert(string message, enmType type)
        {
            labelMessage.Text = message;
            switch (type)
            {
                case enmType.Unlocked:
                    BackColor = Color.SeaGreen;
                    labelTitle.Text = "Unlocked";
                    break;
                case enmType.Tricycle:
                    BackColor = Color.DarkOrange;
                    labelTitle.Text = "Level up";
                    break;
            }

            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Location = new Point(area.Right - Width - 10, area.Bottom - Height - 10);
            Show();
            // The timer closes the notice, which also disposes it.
            timerClose.Start();
        }

        private void timerClose_Tick(object sender, EventArgs e)
        {
            timerClose.Stop();
            Close();
        }
    }
}
