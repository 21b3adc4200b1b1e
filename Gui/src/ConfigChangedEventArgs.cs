using System;

namespace Gui
{
    /// <summary>
    /// Tells whether the editor now holds changes that are not saved.
    /// </summary>
    public class ConfigChangedEventArgs : EventArgs
    {
        public bool Changed
        {
            get;
        }

        public ConfigChangedEventArgs(bool changed)
        {
            Changed = changed;
        }

        /// <summary>
        /// Lets the editor raise its event with a plain bool.
        /// </summary>
        public static implicit operator ConfigChangedEventArgs(bool changed)
        {
            return new ConfigChangedEventArgs(changed);
        }
    }
}
