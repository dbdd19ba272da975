using System;
using System.IO;
using Google.ProtocolBuffers;
using System.Runtime.Serialization;
using MathWorks.MATLAB.ProductionServer.Client.Protodata;

namespace MathWorks.MATLAB.ProductionServer.Client.REST
{
    /// <summary>
    /// Class that represents the handle to a MATLAB request. Can also be serialized. 
    /// </summary>
    [Serializable]
    public class MATLABRequestHandle : ISerializable
    {
        /// <summary>
        /// Excluded from default serialization; GetObjectData stores it as protobuf bytes instead.
        /// </summary>
        [NonSerialized]
        private MATLAB_Request_Created  _matlabRequestCreated;

        static MATLABRequestHandle()
        {
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(ExternalLibraryResolver.Resolver);
        }

        /// <summary>
        /// Serializes the MATLABRequest Handle
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The key must match the one read by the deserializing constructor.
            info.AddValue("obj", _matlabRequestCreated.ToByteArray());
        }
        
        /// <summary>
        /// Deserializes the MATLABRequest Handle
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public MATLABRequestHandle(SerializationInfo info, StreamingContext context) 
        {
            // Throws SerializationException if the "obj" entry is absent.
            var data = (byte[])info.GetValue("obj", typeof(byte[]));
            _matlabRequestCreated = MATLAB_Request_Created.ParseFrom(data);
        }

        /// <summary>
        /// Leaves the message null; only Create fills it.
        /// </summary>
        private MATLABRequestHandle()
        { 
        }

        public static MATLABRequestHandle Create(Stream inputStream)
        {
            if (inputStream == null)
            {
                throw new System.ArgumentException("Input Stream is null");
            }
            MATLABRequestHandle handle = new MATLABRequestHandle();
            var codedInput          = CodedInputStream.CreateInstance(inputStream);
            handle._matlabRequestCreated  = MATLAB_Request_Created.ParseFrom(codedInput);
            return handle;
        }

        /// <summary>
        /// Returns the last time the MATLAB Request was modified
        /// </summary>
        public long LastModified
        {
            get
            {
                return _matlabRequestCreated.Info.LastModified;
            }
        }

        /// <summary>
        /// Returns the state of the MATLAB request
        /// </summary>
        public MATLABRequestState State
        {
            get
            {
                // Cast without a range check, so an unknown state number passes through unchanged.
                return (MATLABRequestState) _matlabRequestCreated.Info.State;
            }
        }

        /// <summary>
        /// Returns the request URL
        /// </summary>
        public String RequestURL
        {
            get
            {
                return _matlabRequestCreated.RequestUrl;
            }
        }

        /// <summary>
        /// Returns the instance identifier, the part of the request URL preceding "requests"
        /// </summary>
        public string InstanceId
        {
            get
            {
                // Takes everything before the first "requests"; for "/app/requests/7" this yields
                // "/app/". If the URL lacks "requests", IndexOf returns -1 and Substring throws
                // ArgumentOutOfRangeException.
                return _matlabRequestCreated.RequestUrl.Substring(0, _matlabRequestCreated.RequestUrl.IndexOf("requests"));
            }
        }

        /// <summary>
        /// Reads InstanceId, so it throws in the same case.
        /// </summary>
        public override string ToString()
        {
            return "InstanceID: " + InstanceId +
                    "\nRequestURL: " + RequestURL +
                    "\nState: " + State +
                    "\nLastModifiedSeq: " + LastModified;
        }
    }
}
