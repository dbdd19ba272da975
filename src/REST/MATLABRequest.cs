using Google.ProtocolBuffers;
using MathWorks.MATLAB.ProductionServer.Client.Protodata;
using System.IO;

namespace MathWorks.MATLAB.ProductionServer.Client.REST
{
    /// <summary>
    /// Class that provides the state of a MATLAB request
    /// </summary>
    public class MATLABRequest
    {
        private readonly long               _lastModified;
        private readonly MATLABRequestState _state;

        static MATLABRequest()
        {
            System.AppDomain.CurrentDomain.AssemblyResolve += new System.ResolveEventHandler(ExternalLibraryResolver.Resolver);
        }

        /// <summary>
        /// Creates a MATLABRequest
        /// </summary>

        internal MATLABRequest(long lastModified, MATLABRequestState state)
        {
            _lastModified = lastModified;
            _state        = state;
        }

        public static MATLABRequest Create(Stream inputStream)
        {
            if (inputStream == null)
            {
                throw new System.ArgumentException("Input Stream is null");
            }
            // The whole stream is parsed as a single request info message.
            var codedInput  = CodedInputStream.CreateInstance(inputStream);
            var matlabState = MATLAB_Request_Info.ParseFrom(codedInput);
            // The numeric state is cast without a range check, so an unknown server value becomes
            // an undefined enum value instead of an error.
            return new MATLABRequest(matlabState.LastModified, (MATLABRequestState) matlabState.State);
        }

        /// <summary>
        /// Returns the last time the request was modified
        /// </summary>
        public long LastModified
        {
            get
            {
                return _lastModified;
            }
        }

        /// <summary>
        /// Returns the state of the request. For e.g. request could be in the queue (QUEUED)
        /// </summary>
        public MATLABRequestState State
        {
            get
            {
                return _state;
            }
        }
    }
}
