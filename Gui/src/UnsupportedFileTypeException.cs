/*
 * Exception subclass that only forwards its message to the base class.
 */
using System;
namespace Gui
{
    public class UnsupportedFileTypeException : Exception
    {
        public UnsupportedFileTypeException(string message)
            : base(message) { }
    }
}
