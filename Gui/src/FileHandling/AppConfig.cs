/*
 * Loads an XML settings file from the application data folder once, in the static constructor, and
 * caches its values in static fields. If the file is absent, the process ends after showing a
 * message. Getters return the cached fields. The setters for language, selected CarePhone,
 * confirm-save and saved directory edit the matching node in the in-memory XmlDocument and then
 * save the whole file at once. Any first access to a member runs the constructor, and Init lets a
 * caller choose that moment.
 */
using System;
using Gui.Helpers;
using System.Xml;
using System.IO;
using System.Windows.Forms;

namespace Gui.FileHandling
{
    public static class AppConfig
    {
        #region Static variables
        /// <summary>
        /// The parsed document is kept for the life of the process so that each setter can edit one
        /// node and write the full document back.
        /// </summary>
        private static XmlDocument appConfig;
        private static string langCode;
        private static CarePhone[] carePhones;
        private static int selectedCarePhone;
        private static int confirmSave;
        private static string savedDirectory;
        private static int maxNumberOfSavedDirs = 10;
        private static string[] savedDirs;
        /// <summary>
        /// Every setter saves to this path.
        /// </summary>
        private static string appConfigFile = AssemblyInformation.AppDataPath + "\\edith.xml";
        #endregion Static variables

        #region Constructor
        /// <summary>
        /// Static constructor.
        /// Reads configuration file
        /// </summary>
        static AppConfig()
        {
            // Check for and open configuration file
            if (!File.Exists(appConfigFile))
            {
                // Nothing can be read without the file, so the user is told and the process exits
                // with code 1 before any XML is loaded.
                MessageBox.Show("Config file 'edith.xml' is missing", "File missing");
                Environment.Exit(1);
            }
            appConfig = new XmlDocument();
            appConfig.Load(appConfigFile);

            // Read language
            XmlNodeList xmlNodeResults;

            xmlNodeResults = appConfig.GetElementsByTagName("Language");
            // Only the first Language element is used, and its text node holds the code. A missing
            // or empty element throws here, which surfaces as a TypeInitializationException on
            // first access to the class.
            langCode = xmlNodeResults[0].FirstChild.Value;

            // Read CarePhones
            xmlNodeResults = appConfig.GetElementsByTagName("CarePhone");

            // There is one slot per CarePhone element found anywhere in the document, filled in
            // document order.
            carePhones = new CarePhone[xmlNodeResults.Count];

            for (int i = 0; i < xmlNodeResults.Count; i++)
            {
                XmlNode cpNode = xmlNodeResults[i];

                // The value is narrowed to ushort without a range check, so a value above 65535
                // loses its upper bits; for example, 65537 becomes 1.
                ushort type = (ushort)Parsing.StringToUInt(cpNode.Attributes["hwType"].Value, 0);
                string gui = cpNode.Attributes["gui"].Value;
                string folder = cpNode.Attributes["folder"].Value;
                string carePhoneName = cpNode.Attributes["name"].Value;

                carePhones[i] = new CarePhone(type, 0, 0, gui, folder, carePhoneName);
            }

            // Read selected CarePhone
            xmlNodeResults = appConfig.GetElementsByTagName("CarePhones");
            // The attribute on the first CarePhones element holds an integer, and int.Parse throws
            // if the text is not numeric.
            selectedCarePhone = int.Parse(xmlNodeResults[0].Attributes["selected"].Value);

            // Read confirm save state
            xmlNodeResults = appConfig.GetElementsByTagName("ConfirmSave");
            confirmSave = int.Parse(xmlNodeResults[0].FirstChild.Value);

            // Read saved directory
            xmlNodeResults = appConfig.GetElementsByTagName("SavedDirectory");

            // An empty SavedDirectory element has no text child, so savedDirectory stays null in
            // that case.
            if (xmlNodeResults[0].FirstChild != null)
            {
                savedDirectory = xmlNodeResults[0].FirstChild.Value;
            }

            xmlNodeResults = appConfig.GetElementsByTagName("SavedDirs");

            // The array has one slot per SavedDirs element, and its slots are left null.
            savedDirs = new string[xmlNodeResults.Count];
        }
        #endregion	// Constructor
        
        #region Static methods
        /// <summary>
        /// Dummy method to trigger static constructor
        /// </summary>
        public static void Init()
        {

        }
        #endregion Static methods
        
        #region Properties
        /// <summary>
        /// Language code
        /// </summary>
        public static string LangCode
        {
            set
            {
                // Only the XML and the file change here; langCode keeps the value read at load, so
                // the getter goes on returning the old code in this process.
                appConfig.GetElementsByTagName("Language")[0].FirstChild.Value = value;
                // The whole document is written to disk on each assignment.
                appConfig.Save(appConfigFile);
            }

            get
            {
                return langCode;
            }
        }

        /// <summary>
        /// Array of configured CarePhones
        /// </summary>
        public static CarePhone[] CarePhones
        {
            get
            {
                return carePhones;
            }
        }

        public static int SelectedCarePhone
        {
            set
            {
                selectedCarePhone = value;
                // The field and the attribute are both updated, so the getter and the file stay in
                // step.
                appConfig.GetElementsByTagName("CarePhones")[0].Attributes["selected"].Value = value.ToString();
                appConfig.Save(appConfigFile);
            }

            get
            {
                return selectedCarePhone;
            }
        }

        public static int ConfirmSave
        {
            set
            {
                confirmSave = value;
                appConfig.GetElementsByTagName("ConfirmSave")[0].FirstChild.Value = value.ToString();
                appConfig.Save(appConfigFile);
            }

            get
            {
                return confirmSave;
            }
        }

        public static string SavedDirectory
        {
            set
            {
                XmlNodeList xmlNodeResults = appConfig.GetElementsByTagName("SavedDirectory");
                // When the element had no text at load, a text child is added first.
                if (xmlNodeResults[0].FirstChild == null)
                {
                    xmlNodeResults[0].AppendChild(appConfig.CreateTextNode(""));
                }
                savedDirectory = value;
                xmlNodeResults[0].FirstChild.Value = value;
                appConfig.Save(appConfigFile);
            }

            get
            {
                return savedDirectory;
            }
        }

        public static string[] getSavedDirs()
        {
            // This returns the cached array itself, so changes a caller makes to its elements are
            // seen by every later caller.
            return savedDirs;
        }
        #endregion Properties
    }
}
