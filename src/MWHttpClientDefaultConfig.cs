namespace MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary> 
    /// When this is a base class to define default configuration parameters
    /// for the MWHttpClient.
    /// <para>
    /// Please see the \copydetails MathWorks.MATLAB.ProductionServer.Client.ServerConfig API for
    /// an example of how to use this base class to override the Time out configuration to less than 
    /// 120000ms, 2 minutes, which is the default.
    /// </para>
    /// </summary>
    /// 
    public class MWHttpClientDefaultConfig : MWHttpClientConfig {

        /// <summary>
        /// Servers response time in milliseconds
        /// </summary>
        public virtual int TimeoutMilliSeconds {
            // The default is 120000 ms, which is 2 minutes.
            get { return 120 * 1000; }
        }

        // 64 MB
        /// <summary>
        /// Default client response byte size.
        /// </summary>
        public virtual  int ResponseSizeLimit {
            // The default is 64 × 1024 × 1024 = 67108864 bytes.
            get { return 64 * 1024 * 1024;}
        }
    }
}
