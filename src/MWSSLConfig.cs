using System.Security.Cryptography.X509Certificates;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary>
    /// Allows the caller to supply implementation of this interface
    /// to specify Client certificates for 2-way SSL authentication
    /// </summary>
    public interface MWSSLConfig
    {
        /// <summary>
        /// Set client certificates for 2-way SSL connections
        /// </summary>
        X509CertificateCollection ClientCertificates{get;}

    }
}
