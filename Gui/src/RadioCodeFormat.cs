namespace Gui
{
    /// <summary>
    /// How a two-byte radio code is shown: as base-3 digits (0, 1, 2) or as a decimal number.
    /// </summary>
    public enum RadioCodeFormat
    {
        tri,
        dec
    }
}
