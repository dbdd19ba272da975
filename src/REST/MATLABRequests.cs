using System;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using MathWorks.MATLAB.ProductionServer.Client.Protodata;

namespace MathWorks.MATLAB.ProductionServer.Client.REST
{
    /// <summary>
    /// Represents a set of MATLAB requests that were filtered based on the input parameters
    /// <param name="_matlabRequestNotification">Protodata implementation of the MATLABRequest returned from the server. Requests are filtered based on the input parameters </param>
    /// </summary>
    public class MATLABRequests
    {
        private MATLAB_Request_Notification _matlabRequestNotification;

        static MATLABRequests()
        {
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(ExternalLibraryResolver.Resolver);
        }

        /// <summary>
        /// Parses the whole stream as one notification; a null stream is rejected before any read.
        /// </summary>
        public static MATLABRequests Create(System.IO.Stream inputStream)
        {
            if (inputStream == null)
            {
                throw new System.ArgumentException("Input Stream is null");
            }
            MATLABRequests newMatlabRequests = new MATLABRequests();
            var codedInput          = CodedInputStream.CreateInstance(inputStream);
            newMatlabRequests._matlabRequestNotification  = MATLAB_Request_Notification.ParseFrom(codedInput);
            return newMatlabRequests;
        }

        /// <summary>
        /// Returns the current time reported by the server in the notification
        /// </summary>
        public ulong CreatedSeq
        {
            get
            {
                // Unsigned, unlike the signed LastModified of each request.
                return _matlabRequestNotification.CurrentTime;
            }
        }

        /// <summary>
        /// Returns the current set of requests.
        /// </summary>
        /// <returns>MATLAB requests keyed by their URL</returns>
        public Dictionary<string, MATLABRequest> GetMATLABRequests()
        {
            // A fresh dictionary each call, so callers may modify it without affecting later
            // calls.
            var mwRequests = new Dictionary<string, MATLABRequest>();
            foreach (MATLAB_Request_Notification.Types.UpdateInfo update in _matlabRequestNotification.UpdatedList)
            {
                // Add throws ArgumentException if two updates share a URL; the state number is
                // cast without a range check.
                mwRequests.Add(update.Url, new MATLABRequest(update.Info.LastModified, (MATLABRequestState) update.Info.State));
            }
            return mwRequests;
        }
    }
}
