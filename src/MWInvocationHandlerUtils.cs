using System;


namespace MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary>
    /// Subtracted from a date number before it is passed to DateTime.FromOADate. See
    /// NetDataExtractor.ToDateTime.
    /// </summary>
    class MWInvocationHandlerUtils
    {
        /// <summary> Offset value for DateTime</summary>
        internal const int nBias = 693960;
    }
}
