using System.Collections.Generic;
using System.Reflection;
using MathWorks.MATLAB.ProductionServer.Client.DynamicProxy;

namespace MathWorks.MATLAB.ProductionServer.Client {
    internal class MWClientInvocationHandler : IProxyInvocationHandler {

        Dictionary<MethodInfo, IMethodDispatcher> methodDispatcherTable;

        public MWClientInvocationHandler(Dictionary<MethodInfo, IMethodDispatcher> methodDispatcherTable) {
            this.methodDispatcherTable = methodDispatcherTable;
        }

        public object Invoke(object proxy, MethodInfo method, object[] parameters) {
            // Controlled invocation to user method is made
            // in the below statement. MethodDispatcher basically
            // invokes the requested method on proxy.
            IMethodDispatcher dispatcher = methodDispatcherTable[method];
            return dispatcher.Dispatch(parameters);
        }
    }
}
