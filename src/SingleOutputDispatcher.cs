using System;
using System.Collections.Generic;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary>
    /// Dispatcher for calls with a fixed set of outputs taken from the return type and out
    /// parameters.
    /// </summary>
    class SingleOutputDispatcher : AbstractMethodDispatcher
    {
        string functionName;
        MWInvokable invokable;
        MethodParamatersInfo mInfo;

        public SingleOutputDispatcher(string functionName, MWInvokable invokable, MethodParamatersInfo mInfo) : base(mInfo)
        {
            this.functionName = functionName;
            this.invokable = invokable;
            this.mInfo = mInfo;
        }

        public override object Dispatch(params object[] inputs)
        {
            //Get the copy of the actual inputs to be passed to MATLAB
            object[] mlInputs = GetActualInputsToMLFunction(inputs);

            //invoke the function on the MATLAB layer using an MWInvokable object and get a handle to the return type
            IList<Type> outputTypes = mInfo.MLOutputTypes;

            // The requested output types come straight from the method's signature, in
            // return-then-out order.
            object[] mlResults = invokable.Invoke(functionName, outputTypes, mlInputs);

            //Update the parameters to be passed back
            return UpdateParametersWithMLResult(inputs, mlResults);
        }
    }
}
