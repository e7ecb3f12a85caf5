/*
 * Declares a custom exception whose optional message is passed to the base Exception.
 */
using System;

namespace VelviNix
{
    public class VelviNixException : Exception
    {
        public VelviNixException() { }

        public VelviNixException(string message)
            : base(message)
        { }
    }
}
