using System.Reflection;

namespace MathWorks.MATLAB.ProductionServer.Client.DynamicProxy
{
    /// <summary>
    /// Proxy class to intercept method overloads and dispatch calls to the method dispatcher
    /// </summary>
    public interface IProxyInvocationHandler
    {
        /// <summary>
        /// Receives the proxy, the intercepted method and its arguments, and returns that call's
        /// result.
        /// </summary>
        object Invoke(object proxy, MethodInfo method, 
            object[] parameters);
    }
}
