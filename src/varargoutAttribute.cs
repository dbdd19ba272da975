namespace MathWorks.MATLAB.ProductionServer.Client {
    using System;

    /// <summary>
    ///<para>This attribute is a marker to the proxy generator to determine
    /// whether to used named or generic parameters.</para> 
    ///<para>
    /// This is used in the place where a MATLAB function that is being invoked on
    /// the server returns variable number of outputs.
    /// </para>    
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public class varargoutAttribute : Attribute {}
}
