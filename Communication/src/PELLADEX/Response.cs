/*
 * Holds a Cmd value together with its raw payload bytes.
 */
using Communication.PELLADEX;

namespace Communication.PELLADEX
{
    public class Response
    {
        public Cmd cmd;
        public byte[] data;
    }
}
