/*
 * Dispatches a call's variable list of inputs and returns one result object.
 */
using System;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    interface IMethodDispatcher
    {
        object Dispatch(params Object[] inputs);
    }
}
