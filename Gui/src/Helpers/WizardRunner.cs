/*
 * Reads a whole JSON file and deserializes it into a Wizard, with its list of steps, using
 * Newtonsoft.Json.
 */
using System.IO;
using Newtonsoft.Json;

namespace Gui.Helpers
{
    class WizardRunner
    {
        private int icurrentWizStep = -1;

        public Wizard ReadWizardFromFile(string filePath)
        {
            var jsonData = File.ReadAllText(filePath);
            var wiz = JsonConvert.DeserializeObject<Wizard>(jsonData);

            return wiz;
        }
    }
}
