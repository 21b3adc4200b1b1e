using System.Drawing;
using System.Windows.Forms;

namespace Gui
{
    /// <summary>
    /// Short animations that draw the eye to a control; each restores the control when it ends.
    /// </summary>
    public static class AnimationUtils
    {
        private const int JiggleInterval = 40;
        private const int JiggleOffset = 4;

        /// <summary>
        /// Gives the control a highlight back colour for durationMs milliseconds.
        /// </summary>
        public static void HighlightControl(Control control, int durationMs)
        {
            Color original = control.BackColor;
            control.BackColor = Color.Yellow;
            var timer = new Timer { Interval = durationMs };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                timer.Dispose();
                control.BackColor = original;
            };
            timer.Start();
        }

        /// <summary>
        /// Moves the control left and right for durationMs milliseconds, then back to its place.
        /// </summary>
        public static void JiggleControl(Control control, int durationMs)
        {
            Point original = control.Location;
            int elapsed = 0;
            var timer = new Timer { Interval = JiggleInterval };
            timer.Tick += (s, e) =>
            {
                elapsed += JiggleInterval;
                if (elapsed >= durationMs)
                {
                    timer.Stop();
                    timer.Dispose();
                    control.Location = original;
                    return;
                }
                control.Left = original.X + ((elapsed / JiggleInterval) % 2 == 0 ? JiggleOffset : -JiggleOffset);
            };
            timer.Start();
        }
    }
}
