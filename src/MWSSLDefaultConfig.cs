/*
 * Supplies an SSL configuration with no client certificates, returning a new empty collection on
 * every read.
 */
using System.Security.Cryptography.X509Certificates;

namespace MathWorks.MATLAB.ProductionServer.Client {
    internal class MWSSLDefaultConfig : MWSSLConfig {
        // No client certificate will be used
        public X509CertificateCollection ClientCertificates {
            get { return new X509CertificateCollection(); }
        }
    }
}
