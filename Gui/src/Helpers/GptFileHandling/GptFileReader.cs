using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Gui.FileHandling;

namespace Gui.Helpers.GptFileHandling
{
    /// <summary>
    /// Builds the searchable list of settings: every control in a control tree whose Tag is a
    /// string (the setting's tag) is one entry.
    /// </summary>
    public class GptFileReader
    {
        /// <summary>
        /// One setting control: its name, EEPROM address in hex (empty where its editor's map has no
        /// mapping for it), control type, the text to search (its own text and its label's) and the
        /// control itself.
        /// </summary>
        public class ControlInfo
        {
            public string Name { get; set; }
            public string E2prom { get; set; }
            public string Type { get; set; }
            public string Searchstring { get; set; }
            public Control ControlInstance { get; set; }
        }

        private List<ControlInfo> controls = new List<ControlInfo>();

        public IEnumerable<ControlInfo> getallControls()
        {
            return controls;
        }

        /// <summary>
        /// Replaces the list with one entry per setting control found below root.
        /// </summary>
        public void GenerateControlList(Control root)
        {
            controls = new List<ControlInfo>();
            addControls(root, null);
        }

        /// <summary>
        /// map is that of the editor (NyflexGUI) the controls are in, or null outside one.
        /// </summary>
        private void addControls(Control parent, MapFile map)
        {
            foreach (Control control in parent.Controls)
            {
                MapFile controlMap = control is NyflexGUI editor ? editor.map : map;
                if (control.Tag is string)
                {
                    Mapping mapping = controlMap?.GetMapping((string)control.Tag);
                    controls.Add(new ControlInfo
                    {
                        Name = control.Name,
                        E2prom = mapping == null ? "" : mapping.eeprom.ToString("X4"),
                        Type = control.GetType().Name,
                        Searchstring = (control.Text + " " + labelText(control)).Trim(),
                        ControlInstance = control
                    });
                }
                addControls(control, controlMap);
            }
        }

        /// <summary>
        /// Text of the nearest label left of the control on the same line, or empty.
        /// </summary>
        private static string labelText(Control control)
        {
            Label label = control.Parent.Controls.OfType<Label>()
                .Where(l => l != control && l.Right <= control.Left && l.Bottom > control.Top && l.Top < control.Bottom)
                .OrderByDescending(l => l.Right)
                .FirstOrDefault();
            return label == null ? "" : label.Text;
        }

        /// <summary>
        /// Drops entries without a name and sorts the rest by name.
        /// </summary>
        public void FixList()
        {
            controls = controls.Where(c => !string.IsNullOrEmpty(c.Name)).OrderBy(c => c.Name).ToList();
        }
    }
}
