/*
 * Represents one ComboBox entry. ToString returns the display string, so that is what the box
 * shows, while Value holds the integer that Ux.setComboBox matches and Ux.getComboBox reads back.
 * The three-argument constructor parses the value text as decimal, or as hexadecimal when its
 * second character is x. ToText flattens all fields into one comma-separated line.
 */
using System;
using System.Data.SqlTypes;

namespace Gui.Helpers
{
    /// <summary>
    /// class Item
    /// Object for the different ComboBox entries
    /// </summary>
    public class Item
    {
        private string name;
        private int value;
        private string textId;
        private string displayString;
        private bool isUndefinedItem;

        public Item(string name, string value, string textId, bool isUndefinedItem)
        {
            displayString = name;
            this.isUndefinedItem = isUndefinedItem;
        }

        public Item(string name, string value, string textId)
        {
            this.name = name;
            this.textId = textId;
            displayString = name;
            isUndefinedItem = false;

            try
            {
                // A second character of x or X marks hex: "0x1F" drops its first two characters
                // and parses "1F" as 31. Anything else, including a one-character string, is
                // parsed as decimal.
                if (value.Length > 1)
                {
                    if ((value[1] == 'x') || (value[1] == 'X'))
                    {
                        this.value = int.Parse(value.Substring(2), System.Globalization.NumberStyles.HexNumber);
                    }
                    else
                    {
                        this.value = int.Parse(value);
                    }
                }
                else
                {
                    this.value = int.Parse(value);
                }
            }
            catch
            {
                // Any parse failure, including null or non-numeric text, resets name to empty and
                // value to 0, while the display string keeps the given name.
                this.name = "";
                this.value = 0;
            }
        }

        public bool IsUndefinedItem
        {
            get { return isUndefinedItem; }
        }

        public string DisplayString
        {
            get { return displayString; }
            set { displayString = value; }
        }

        public string Name
        {
            get { return name; }
        }

        public int Value
        {
            get { return value; }
        }

        public string TextId
        {
            get { return textId; }
        }

        public override string ToString()
        {
            return displayString;
        }

        /// <summary>
        /// Produces name, value, text id (or null), display string and the undefined flag,
        /// separated by commas and ending with a line break.
        /// </summary>
        public string ToText()
        {
            string returnString = "";

            returnString += Name.ToString() + ", ";
            returnString += Value.ToString() + ", ";
            if (TextId != null)
            {
                returnString += TextId.ToString() + ", ";
            }
            else
            {
                returnString += " null, ";
            }

            returnString += DisplayString.ToString() + ", ";
            returnString += IsUndefinedItem.ToString();

            returnString += Environment.NewLine;

            return returnString;
        }
    }
}
