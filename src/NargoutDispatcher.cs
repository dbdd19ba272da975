using System;
using System.Collections.Generic;
using System.Linq;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary>
    /// Dispatcher for calls with a varargout parameter, where the number of outputs requested
    /// varies per call.
    /// </summary>
    internal class NargoutDispatcher : AbstractMethodDispatcher
    {
        string functionName;
        MWInvokable invokable;
        MethodParamatersInfo dInfo;

        public NargoutDispatcher(string functionName, MWInvokable invokable, MethodParamatersInfo dInfo)
            : base(dInfo)
        {
            this.functionName = functionName;
            this.invokable = invokable;
            this.dInfo = dInfo;
        }

        public override object Dispatch(params object[] parameters)
        {
            //This helper method will calculate the number of varargout parameters
            int numvarargout = GetNumVarargout(parameters);
            
            //Get the copy of the actual inputs to be passed to MATLAB
            object[] mlInputs = GetActualInputsToMLFunction(parameters);
            
            //Get the types of the outputs expected to be returned back from MATLAB
            var targetTypes = GetListOfTargetTypes(numvarargout);
            
            //invoke the function on the MATLAB layer using an MWInvokable object
            object[] mlResults = invokable.Invoke(functionName,targetTypes, mlInputs);
            
            //Update the parameters to be passed back
            return UpdateParametersWithMLResult(parameters,mlResults);
        }

        /// <summary>
        /// Declared output types come first, then one object slot per varargout value; for two
        /// declared outputs and three varargout that gives five types.
        /// </summary>
        IList<Type> GetListOfTargetTypes(int numvarargout)
        {
            IList<Type> targetTypes = new List<Type>();
            var typevarargout = Enumerable.Repeat(typeof(object),numvarargout).ToList();
            foreach(Type type in dInfo.MLOutputTypes)
            {
                targetTypes.Add(type);
            }
            foreach(Type type in typevarargout)
            {
                targetTypes.Add(type);
            }
            return targetTypes;
        }
    }
}
