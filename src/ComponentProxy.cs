/*
 * Sends a MATLAB function call for one deployed component through an IFevalHandler and turns the
 * reply back into .NET values. Each public Invoke overload fixes the number of requested outputs
 * and the target types, then hands off to the private Invoke. That method packs the inputs using
 * the marshaling rules held in an MWAttributesContainer, posts them to the component URL with the
 * function name added, checks the result and unpacks it with the same rules.
 */
using MathWorks.MATLAB.ProductionServer.Client.Protodata;
using System;
using System.Collections.Generic;
using System.Linq;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    class ComponentProxy : MWInvokable
    {
        private IFevalHandler fevalHandler;
        private Uri componentURL;
        private MWAttributesContainer mwAttributesContainer;

        public ComponentProxy(IFevalHandler fevalHandler, Uri componentURL, IMarshalingRules marshalingRules)
        {
            this.fevalHandler = fevalHandler;
            this.componentURL = componentURL;
            // Building the container analyzes every struct type at once, so jagged or circular
            // struct types throw here, when the proxy is created rather than on a call.
            this.mwAttributesContainer = new MWAttributesContainer(marshalingRules);
        }

        public ComponentProxy(IFevalHandler fevalHandler, Uri componentURL)
        {
            this.fevalHandler = fevalHandler;
            this.componentURL = componentURL;
            // Without explicit rules, MWDefaultMarshalingRules supply every marshaling option.
            this.mwAttributesContainer = new MWAttributesContainer(new MWDefaultMarshalingRules());
        }

        public object[] Invoke(string functionName, IList<Type> targetTypes, params Object[] inputs)
        {
            // As many outputs are requested as target types are given; for example, two types mean
            // nargout 2.
            return (Object[])Invoke(functionName, targetTypes.Count, targetTypes, inputs);
        }

        private Object Invoke(string functionName, int nargout, IList<System.Type> targetType, params Object[] inputs)
        {
            MATLAB_Params mlParams = MWInvocationHandlerUtils.CreateMATLABParams(nargout, inputs, mwAttributesContainer);
            // The function name is added after a slash to the string form of the component URL.
            MATLAB_Result mlResult = fevalHandler.ProcessRequest(new Uri(componentURL.ToString()+ @"/" + functionName), mlParams);
            CheckMLResultForErrors(mlResult, nargout);
            return MWInvocationHandlerUtils.CreateMATLABResponse(targetType, nargout, mlResult, mwAttributesContainer);
        }

        public T Invoke<T>(string functionName, params Object[] inputs)
        {
            IList<Type> targetTypes = new List<Type>();
            targetTypes.Add(typeof(T));
            Object[] result = (Object[])Invoke(functionName, 1, targetTypes, inputs);
            // Only one output was requested, so element 0 holds the whole result.
            return (T)result[0];
        }

        public void Invoke(string functionName, params Object[] inputs)
        {
            IList<Type> targetTypes = new List<Type>();
            targetTypes.Add(typeof(void));
            // Zero outputs are requested, so a result that carries any output fails the count
            // check.
            Invoke(functionName, 0, targetTypes, inputs);
        }
        internal static void CheckMLResultForErrors(MATLAB_Result mlResult, int expNargout)
        {
            // Without a server error, the output count must match exactly. An error reported by
            // MATLAB becomes a MATLABException with MATLAB's message, identifier and stack frames,
            // and the count is not checked.
            if (!mlResult.HasError)
            {
                if(mlResult.LhsCount != expNargout)
                {
                    throw new ArgumentException("Incorrect number of outputs returned from MATLAB.\n" +
                        "MATLAB returned " + mlResult.LhsCount.ToString() + " number of outputs,\n" +
                        "Method ,, expected " + expNargout.ToString() + " number of outputs.\n" +
                        "Any input passed in as out is treated as MATLAB output. Also, take into account \n" +
                        "variable number of output arguments, if used.");
                }
            }
            else
            {
                MATLAB_Error mlError = mlResult.Error;
                throw new MATLABException(mlError.Message, mlError.Identifier, MWInvocationHandlerUtils.convertToMATLABStackFrameList(mlError.StackList));
            }
        }
    }
}
