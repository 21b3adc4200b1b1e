/*
 * Loads, edits and saves translations for one form from .resources files, kept in one folder per
 * culture name under the application's Languages directory, with the en folder as the English
 * base. Three tables work the same way: control texts keyed by control Name, strings keyed by
 * caller-chosen keys, and optional map strings. Callers register controls and default strings
 * first. Load methods then replace these values from the current culture's file, change checks
 * compare them with that file, and Save methods write them back. Translation mode makes a
 * right-click on a registered control open an edit dialog showing the English text beside the
 * current one.
 */
using System.Data;
using System.Drawing;
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

namespace Gui.Helpers
{
    /// <summary>
    /// class Translator
    /// </summary>
    public class Translator
    {
        // some file paths to use
        private static string languagePath =
            AssemblyInformation.AppDataPath + @"\Languages\";

        /// <summary>
        /// The folder of the UI culture at construction time, such as Languages\de-DE\; a later
        /// change of culture does not move it.
        /// </summary>
        private string resourcePath;
        private string resourceBasePath;

        /// <summary>
        /// File names inside a culture folder: form "FormMain" gives FormMain.resources and
        /// FormMain.strings.resources. The map file name is set only by the two-argument
        /// constructor.
        /// </summary>
        private string formResources;
        private string stringResources;
        private string mapResources;

        private string mapBaseResourcesPath;


        // Caching of English Controls
        private List<Control> controls = new List<Control>();

        /// <summary>
        /// Tables from key to text. The indexer overwrites an existing key and returns null for a
        /// missing one.
        /// </summary>
        private Hashtable strings = new Hashtable();
        private Hashtable mapStrings = new Hashtable();

        // Some constructors
        public Translator(string form, string map) : this(form)
        {
            // Only this constructor sets the map file name and the English map folder that the
            // map-string methods use.
            mapResources = map + ".map.resources";
            mapBaseResourcesPath = languagePath + @"en\";
        }

        public Translator(string form)
        {
            formResources = form + ".resources";
            stringResources = form + ".strings.resources";
            resourcePath =
                languagePath + Thread.CurrentThread.CurrentUICulture.Name +
                @"\";
            resourceBasePath = languagePath + @"en\";
        }

        /// <summary>
        /// Lists each subfolder of the Languages directory whose name is a known culture name.
        /// Folders with other names make GetCultureInfo throw and are skipped.
        /// </summary>
        public static CultureInfo[] InstalledLanguages
        {
            get
            {
                var languages = new List<CultureInfo>();
                foreach (string dir in Directory.GetDirectories(languagePath))
                {
                    try
                    {
                        var di = new DirectoryInfo(dir);
                        languages.Add(CultureInfo.GetCultureInfo(di.Name));
                    }
                    catch { }
                }

                return languages.ToArray();
            }
        }


        public static void AddLanguage(CultureInfo ci)
        {
            // Does nothing if directory already exists
            if (Directory.Exists(languagePath + ci.Name))
            {
            }
            else
            {
                // A new language starts as a copy of English; if English is missing, empty
                // English and new language folders are created.
                if (Directory.Exists(languagePath + "en"))
                {
                    // Base off English
                    FileHelper.CopyDirectory(languagePath + "en",
                        languagePath + ci.Name);
                }
                else
                {
                    Directory.CreateDirectory(languagePath + "en");
                    Directory.CreateDirectory(languagePath + ci.Name);
                }
            }
        }

        public static void RemoveLanguage(CultureInfo language)
        {
            // Deletes the culture folder together with all its resource files.
            Directory.Delete(languagePath + language.Name, true);
        }

        public void SetMapString(string key, string defaultValue)
        {
            mapStrings[key] = defaultValue;
        }

        public bool HasMapStringKey(string key)
        {
            return mapStrings.ContainsKey(key);
        }

        public string GetMapStringForKey(string key)
        {
            return (string)mapStrings[key];
        }

        public string[] GetMapStringKeys()
        {
            var keys = new string[mapStrings.Keys.Count];
            mapStrings.Keys.CopyTo(keys, 0);
            return keys;
        }

        /// <summary>
        /// Unlike LoadStrings, this copies in every entry in the file, including keys never
        /// registered with SetMapString.
        /// </summary>
        public void LoadMapStrings()
        {
            if (!File.Exists(Path.Combine(resourcePath, mapResources)))
            {
                return;
            }

            var set = new ResourceSet(resourcePath + mapResources);
            var de = set.GetEnumerator();

            while (de.MoveNext())
            {
                mapStrings[de.Key] = de.Value;
            }

            set.Close();
        }

        public void SaveMapStrings()
        {
            // ResourceWriter replaces the whole file, so entries whose keys are not in the table
            // are dropped from it.
            var writer = new ResourceWriter(resourcePath + mapResources);

            foreach (string key in mapStrings.Keys)
            {
                writer.AddResource(key, mapStrings[key]);
            }

            writer.Close();
        }

        // compares the current map strings to the translation file
        public bool HasMapChanges()
        {
            // A missing translation file counts as a change. Otherwise only keys in the table are
            // compared, and a key absent from the file compares as null.
            if (!File.Exists(resourcePath + mapResources))
                return true;

            // compares the translation file if present and selected
            var res = new ResourceSet(resourcePath + mapResources);
            var change = false;
            foreach (string key in mapStrings.Keys)
            {
                if ((string)mapStrings[key] != res.GetString(key))
                {
                    change = true;
                    break;
                }
            }

            res.Close();
            return change;
        }

        // get English text for specified key (default if not available)
        public string GetBaseMapStringForKey(string key)
        {
            // Returns null when the English map file or the key is missing; unlike
            // GetBaseStringForKey, it does not fall back to the current text.
            string baseText = null;
            if (File.Exists(mapBaseResourcesPath + mapResources))
            {
                var resBase = new ResourceSet(mapBaseResourcesPath + mapResources);
                baseText = resBase.GetString(key);
                resBase.Close();
            }

            return baseText;
        }

        //
        // Strings
        //
        public bool HasStringChanges()
        {
            if (!File.Exists(resourcePath + stringResources))
                return true;

            // Text has changed if it is different from the file

            var res = new ResourceSet(resourcePath + stringResources);
            var change = false;
            // This follows the same rule as HasMapChanges: keys present only in the file are
            // ignored.
            foreach (string key in strings.Keys)
            {
                if ((string)strings[key] != res.GetString(key))
                {
                    change = true;
                    break;
                }
            }

            res.Close();
            return change;
        }

        public void SetString(string key, string defaultValue)
        {
            strings[key] = defaultValue;

        }

        public string GetStringForKey(string key)
        {
            return (string)strings[key];
        }

        /// <summary>
        /// Takes the English text from the en strings file when it exists, otherwise the current
        /// in-memory text. The result is null if the key is missing from whichever source is used.
        /// </summary>
        public string GetBaseStringForKey(string key)
        {
            string baseText;
            if (File.Exists(resourceBasePath + stringResources))
            {
                var resBase = new ResourceSet(resourceBasePath + stringResources);
                baseText = resBase.GetString(key);
                resBase.Close();
            }
            else
            {
                baseText = GetStringForKey(key);
            }

            return baseText;

        }

        public string[] GetStringKeys()
        {
            var keys = new string[strings.Keys.Count];
            strings.Keys.CopyTo(keys, 0);
            return keys;
        }

        public void LoadStrings()
        {
            // Only keys already registered through SetString are looked up, so SetString must run
            // first. Keys without a value in the file keep their default.
            if (!File.Exists(resourcePath + stringResources)) return;

            var reader = new ResourceSet(resourcePath + stringResources);
            // Looping over a copied key array lets the table be updated inside the loop, which
            // enumerating strings.Keys directly would not allow.
            foreach (string key in GetStringKeys())
            {
                var value = reader.GetString(key);
                if (value != null)
                {
                    strings[key] = value;
                }
            }

            reader.Close();
        }

        public void SaveStrings()
        {
            var writer = new ResourceWriter(resourcePath + stringResources);

            foreach (string key in strings.Keys)
            {
                writer.AddResource(key, strings[key]);
            }

            writer.Close();
        }

        public bool HasControlChanges()
        {
            // If no resource, then return true
            if (!File.Exists(resourcePath + formResources))
                return true;

            // if the translated file is different, return true
            var resource = new ResourceSet(resourcePath + formResources);
            var change = false;
            // Compares each registered control's current Text with the file entry under its Name;
            // the first difference ends the scan.
            foreach (Control control in controls)
            {
                if (control.Text != resource.GetString(control.Name))
                {
                    change = true;
                    break;
                }
            }

            resource.Close();
            return change;
        }

        public void AddControl(Control c)
        {
            controls.Add(c);
        }

        public void LoadControls()
        {
            if (!File.Exists(resourcePath + formResources)) return;
            var reader = new ResourceSet(resourcePath + formResources);

            foreach (Control control in controls)
            {
                var value = reader.GetString(control.Name);
                // Missing or empty translations leave the control's existing text in place.
                if (value == null || value.Length <= 0) continue;
                control.Text = reader.GetString(control.Name);
            }

            reader.Close();
        }

        public void SaveControls()
        {
            // Writes each registered control's Name and Text. Two controls with the same Name
            // would make AddResource throw.
            var writer = new ResourceWriter(resourcePath + formResources);
            foreach (Control control in controls)
            {
                writer.AddResource(control.Name, control.Text);
            }

            writer.Close();
        }

        public void ActivateTranslationMode()
        {
            // allow right clicking a control to translate it
            foreach (Control control in controls)
            {
                // Right-clicks on registered controls now open the translate dialog;
                // DeactivateTranslationMode removes this same handler.
                control.MouseDown += Control_MouseDown;
            }

            // take a look at the base resource
            if (Thread.CurrentThread.CurrentUICulture.Name != "en")
            {
                var baseFormResources = languagePath + "en" + @"\" + formResources;
                if (File.Exists(baseFormResources))
                {
                    baseResources = new ResourceSet(baseFormResources);
                }
            }
        }

        public void DeactivateTranslationMode()
        {
            foreach (Control control in controls)
            {
                control.MouseDown -= Control_MouseDown;
            }

            // Closing releases the English file opened by ActivateTranslationMode.
            if (baseResources != null)
            {
                baseResources.Close();
                baseResources = null;
            }
        }

        /// <summary>
        /// Holds the English form resources. It is open only between ActivateTranslationMode and
        /// DeactivateTranslationMode, and only when the UI culture is not en.
        /// </summary>
        private ResourceSet baseResources = null;

        /// <summary>
        /// If you Right mouse button click on a control, a translate string dialog
        /// appear.  You can then edit the translation string. When you click, OK, the
        /// string change will be reflected on the form.
        /// </summary>
        /// 
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Control_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            var c = (Control)sender;
            // The dialog opens at the click point converted to screen coordinates. Without an
            // English file, the control's own text is shown as the English reference.
            var text = TranslateText(c.PointToScreen(e.Location),
                baseResources != null ? baseResources.GetString(c.Name) : c.Text, c.Text);
            if (text != null)
            {
                c.Text = text;
            }
        }

        /// <summary>
        /// Opens the translate dialog at location with the English text and the current text.
        /// Returns the translation, or null when it leaves the text unchanged.
        /// </summary>
        internal static string TranslateText(Point location, string englishText, string text)
        {
            var translate = new FormTranslateString();
            translate.Location = location;
            translate.TranslatedText = text;
            translate.EnglishText = englishText;

            // A cancel or a text of just a line break leaves the text unchanged.
            if (translate.ShowDialog() != DialogResult.OK || translate.TranslatedText == "\r\n")
            {
                return null;
            }

            // A trailing line break is trimmed, so "Hallo\r\n" is returned as "Hallo".
            if (translate.TranslatedText.EndsWith("\r\n"))
            {
                translate.TranslatedText =
                    translate.TranslatedText.Substring(0, translate.TranslatedText.Length - 2);
            }

            return translate.TranslatedText;
        }
    }
}
