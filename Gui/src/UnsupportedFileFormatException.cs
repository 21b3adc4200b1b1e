/*
 * Message-only Exception subclass; its own type lets callers catch it separately.
 */
using System;
namespace Gui
{
    public class UnsupportedFileFormatException : Exception
    {
        public UnsupportedFileFormatException(string message)
            : base(message) { }
    }
}
