using System;


namespace MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary>
    /// Subtracted from a date number before it is passed to DateTime.FromOADate. See
    /// NetDataExtractor.ToDateTime.
    /// </summary>
    partial class MWInvocationHandlerUtils
    {
    }
}
