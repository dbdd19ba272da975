using System;
using System.IO;
using System.Net;
using Google.ProtocolBuffers;
using MathWorks.MATLAB.ProductionServer.Client.Protodata;

namespace MathWorks.MATLAB.ProductionServer.Client {

    internal class MWFevalHandler : IFevalHandler {
        private MWHttpClient mwHttpClient;
        /// <summary>
        /// The size limit comes from the configuration of this handler's client.
        /// </summary>
        private int responseSizeLimit;
        internal static ExtensionRegistry protoRegistry;

        static MWFevalHandler () {
            protoRegistry = ExtensionRegistry.CreateInstance();
            MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.RegisterAllExtensions(protoRegistry);
        }

        public MWFevalHandler(MWHttpClient client) {
            mwHttpClient = client;
            responseSizeLimit = client.ClientConfig.ResponseSizeLimit;
        }

        public MATLAB_Result ProcessRequest(Uri targetURL, MATLAB_Params mlParams) {
            // Don't remove this lock, the parent http client object
            // evaluates BeginInvoke/EndInvoke variants without locking, so
            // we need to lock here explicitly.
            using (new MWClientUsageLock(mwHttpClient, "MWHttpClient instance that provided the proxy object has already been disposed")) {

                HttpWebRequest httpReq = (HttpWebRequest) WebRequest.CreateDefault(targetURL);

                // For https protocol, if client certificates have been set then
                // explicitly copy to http request.
                if ((targetURL.Scheme.ToLower().Equals("https")) && 
                        (mwHttpClient.ClientCerts != null)) {
                    httpReq.ClientCertificates.AddRange(mwHttpClient.ClientCerts);
                }       

                // Using a connection group per client keeps one client's pooled connections
                // separate from another client's.
                httpReq.ConnectionGroupName = mwHttpClient.GUID;
                httpReq.Method = "POST";
                httpReq.Timeout = mwHttpClient.ClientConfig.TimeoutMilliSeconds;
                httpReq.UserAgent = GetType().FullName;
                httpReq.ContentType = "application/x-google-protobuf";
                httpReq.Pipelined = false;

                // Write the post data
                using (Stream requestStream = httpReq.GetRequestStream()) {
                    mlParams.WriteTo(requestStream);
                }

                MATLAB_Result result;
                // get response from the server
                using (Stream responseStream = httpReq.GetResponse().GetResponseStream()) {
                    CodedInputStream codedInput = CodedInputStream.CreateInstance(responseStream);
                    // A response larger than this limit makes the parse throw instead of buffering
                    // an unbounded message.
                    codedInput.SetSizeLimit(responseSizeLimit);
                    // The registry is required so that the array extensions are parsed rather than
                    // left as unknown fields.
                    result = MATLAB_Result.ParseFrom(codedInput, protoRegistry);
                }

                return result;
            }
        }
    }
}
