using MathWorks.MATLAB.ProductionServer.Client.DynamicProxy;
using MathWorks.MATLAB.ProductionServer.Client.Protodata;
using System;
using System.Collections.Generic;

namespace  MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary>
    /// Interface to customize invocation of MATLAB functions
    /// </summary>
    public interface MWInvokable
    {

        /// <summary>
        /// Use to customize invocation of MATLAB functions. The specified
        /// marshalling rules in the CreateComponentProxy method or the CreateProxy method
        /// of MWClient interface are applied when invoking this method
        /// </summary>
        /// <param name="functionName">MATLAB function name</param>
        /// <param name="targetTypes">targetTypes specifes the types the client needs to convert the
        /// MATLAB outputs to after MATLAB has returned the outputs to the client.
        /// The size of the array must specify all MATLAB outputs.
        /// List types are required to decode and cell arrays return by MATLAB. </param>
        /// <param name="inputs">Variable # of inputs</param>
        /// <returns>An array of objects</returns>
        object[] Invoke(string functionName,IList<Type> targetTypes,params object[] inputs);
        /// <summary>
        /// Invokes a MATLAB function when the function has 1 output. The specified
        /// marshalling rules in the CreateComponentProxy method or the CreateProxy method
        /// of MWClient interface are applied when invoking this method
        /// </summary>
        /// <typeparam name="T">.NET type representing MATLAB function output type</typeparam>
        /// <param name="functionName">MATLAB function name</param>
        /// <param name="inputs">Variable # of inputs</param>
        /// <returns>An object of type T</returns>
        T Invoke<T>(string functionName, params object[] inputs);
        
        /// <summary>
        /// Invokes a MATLAB function when the function has 0 outputs. The specified
        /// marshalling rules in the CreateComponentProxy method or the CreateProxy method
        /// of MWClient interface are applied when invoking this method
        /// </summary>
        /// <param name="functionName">MATLAB function name</param>
        /// <param name="inputs">Variable # of inputs</param>
        void Invoke(string functionName,params object[] inputs);
    }
}
