/*
 * Lists the states a MATLAB request moves through: reading, queued, processing, ready, cancelled
 * or error.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography.X509Certificates;
namespace MathWorks.MATLAB.ProductionServer.Client.REST
{
    /// <summary>
    /// Values start at one, so zero matches no named state.
    /// </summary>
    public enum MATLABRequestState { READING_STATE = 1,
                                   IN_QUEUE_STATE = 2,
                                   PROCESSING_STATE =3,
                                   READY_STATE=4,
                                   CANCELLED_STATE=5,
                                   ERROR_STATE=6};
    
}
