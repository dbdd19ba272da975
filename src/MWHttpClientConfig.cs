using System.Linq;

namespace  MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary>
    /// Interface to customize HTTP client
    /// </summary>
    public interface MWHttpClientConfig
    {
        
        /// <summary>
        /// Timeout value for connecting and reading response streams from the HTTP server
        /// </summary>
        int TimeoutMilliSeconds { get; }

        /// <summary>
        /// Specify the size limit of the response expected from the server
        /// </summary>
        int ResponseSizeLimit { get; }
    }
}
