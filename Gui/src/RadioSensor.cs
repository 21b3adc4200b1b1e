#region Using Directives

using System;

#endregion

namespace Gui
{
    /// <summary>
    /// Object that contains data of a radio sensor
    /// </summary>
    public class RadioSensor
    {
        #region Public Members

        /// <summary>
        /// EEPROM address of the radio sensor
        /// </summary>
        public uint eepromAdress { get; set; }

        /// <summary>
        /// contains list of bytes for a radiosensor
        /// </summary>
        public byte[] data = new byte[48];

        #endregion
    }
}
