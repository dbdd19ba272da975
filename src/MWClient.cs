using MathWorks.MATLAB.ProductionServer.Client.DynamicProxy;
using System;

namespace  MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary>
    /// Allows client to create a proxy object to invoke MATLAB functions.
    /// </summary>
    public interface MWClient : IDisposable
    {

        /// <summary>
        /// Use to created strongly typed proxy objects
        /// </summary>
        /// <typeparam name="T">Interface or object type</typeparam>
        /// <param name="url">Component/cts URL</param>
        /// <returns>An object of type T</returns>
        T CreateProxy<T>(Uri url);
        
        /// <summary>
        /// Use to create a proxy interface to invoke MATLAB functions and customize 
        /// marshalling rules for the calls
        /// </summary>
        /// <param name="url">Component/cts URL</param>
        /// <returns>An instance of MWInvokable type</returns>
        MWInvokable CreateComponentProxy(Uri url,IMarshalingRules marshalingRules);

        /// <summary>
        /// Use to create a proxy interface to invoke MATLAB functions. Default marshalling rules are applied
        /// </summary>        
        /// <param name="url">Component/cts URL</param>
        /// <returns>An instance of MWInvokable type</returns>
        MWInvokable CreateComponentProxy(Uri url);
    }
}
