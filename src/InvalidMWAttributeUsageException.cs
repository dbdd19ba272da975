/*
 * Exception signalling invalid use of the MW attributes, with a parameterless and a message-taking
 * constructor.
 */
using System;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    class InvalidMWAttributeUsageException : Exception
    {
        public InvalidMWAttributeUsageException()
            : base()
        { }

        public InvalidMWAttributeUsageException(String message)
            : base(message)
        {
        }
    }
}
