/*
 * Sends MATLAB call parameters to a target URL and returns a MATLAB result.
 */
using MathWorks.MATLAB.ProductionServer.Client.Protodata;
using System;

namespace  MathWorks.MATLAB.ProductionServer.Client
{   
    interface IFevalHandler
    {
        MATLAB_Result ProcessRequest(Uri targetURL, MATLAB_Params mlParams);
    }

}
