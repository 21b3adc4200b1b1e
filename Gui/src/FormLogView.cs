using System;
using System.Windows.Forms;

namespace Gui
{
    /// <summary>
    /// Window that shows the serial traffic log as read-only text.
    /// </summary>
    public partial class FormLogView : Form
    {
        public FormLogView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends text at the end of the log; may be called from any thread. Text that comes
        /// while the window has no handle (it is closing) is dropped: Mono reports no
        /// InvokeRequired then, and touching the box from another thread aborts in Xlib.
        /// </summary>
        public void AppendText(string text)
        {
            if (IsDisposed || !IsHandleCreated)
            {
                return;
            }
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(AppendText), text);
                return;
            }
            textBoxLog.AppendText(text);
        }
    }
}
