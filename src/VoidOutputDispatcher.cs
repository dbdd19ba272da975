namespace MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary>
    /// Dispatcher for methods with no return value.
    /// </summary>
    class VoidOutputDispatcher : AbstractMethodDispatcher
    {
        string functionName;
        MWInvokable invokable;
        MethodParamatersInfo dInfo;
        public VoidOutputDispatcher(string functionName, MWInvokable invokable, MethodParamatersInfo dInfo) : base(dInfo)
        {
            this.functionName = functionName;
            this.invokable = invokable;
            this.dInfo = dInfo;
        }

        /// <summary>
        /// Invokes without output types, so MATLAB is asked for no results and no parameters are
        /// written back.
        /// </summary>
        public override object Dispatch(params object[] inputs)
        {
            //Get the copy of the actual inputs to be passed to MATLAB
            object[] mlInputs = GetActualInputsToMLFunction(inputs);

            //invoke the function on the MATLAB layer using an MWInvokable object
            invokable.Invoke(functionName, mlInputs);
            
            //We need not update the inputs as method has void output.
            return null;
        }
    }
}
