/*
 * Message-only Exception subclass, so that callers can catch it by type.
 */
using System;
namespace Gui
{
    public class UnsupportedFileVersionException : Exception
    {
        public UnsupportedFileVersionException(string message)
            : base(message) { }
    }
}
