/*
 * Message-only Exception subclass that FirmwareFile throws when ID bytes or checksum fail.
 */
using System;
namespace Gui
{
    public class ErrorInFileException : Exception
    {
        public ErrorInFileException(string message)
            : base(message) { }
    }
}
