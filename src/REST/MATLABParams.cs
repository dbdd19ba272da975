/*
 * Builds the body of a request to call a MATLAB function. The constructor checks nargout and
 * targetType, then has MWInvocationHandlerUtils encode nargout and the inputs into a MATLAB_Params
 * protobuf message, using the chosen marshaling rules. Callers get that message as bytes through
 * RequestBody, or write it to a stream with WriteTo.
 */
using System;
using System.Collections;
using System.IO;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using MathWorks.MATLAB.ProductionServer.Client.Protodata;

namespace MathWorks.MATLAB.ProductionServer.Client.REST
{
    public class MATLABParams
    {
        private readonly int _nargout;
        private readonly IList<Type> _targetType;
        private readonly IMarshalingRules _marshalingRules;
        private readonly MATLAB_Params _matlabParams;

        /// <summary>
        /// Registers ExternalLibraryResolver.Resolver for AssemblyResolve in the current domain
        /// before the type is first used.
        /// </summary>
        static MATLABParams()
        {
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(ExternalLibraryResolver.Resolver);
        }

        private MATLABParams(int nargout, IList<Type> targetType, IMarshalingRules marshalingRules, params object[] inputs)
        {
            // Zero is accepted, so a call can ask for no outputs.
            if (nargout < 0)
            {
                throw new ArgumentException("nargout cannot be negative");
            }

            if (targetType == null)
            {
                throw new ArgumentException("targetType cannot be null. If the function being called returns void, please pass void as targetType in the list");
            }

            _targetType        = targetType;
            _nargout           = nargout;
            _marshalingRules   = marshalingRules;
            // The marshaling rules are never null here, because the four-argument Create rejects
            // null and the other overload supplies the default rules.
            _matlabParams      = MWInvocationHandlerUtils.CreateMATLABParams(nargout, inputs, new MWAttributesContainer(marshalingRules));
        }

        public static MATLABParams Create(int nargout, IList<Type> targetType, IMarshalingRules mwMarshalingRules, params object[] inputs)
        {
            if (mwMarshalingRules == null)
            {
                throw new ArgumentException("MWMarshallingRules is required");
            }

            return new MATLABParams(nargout, targetType, mwMarshalingRules, inputs);
        }

        /// <summary>
        /// Uses MWDefaultMarshalingRules when the caller gives no rules.
        /// </summary>
        public static MATLABParams Create(int nargout, IList<Type> targetType, params object[] inputs)
        {
            return new MATLABParams(nargout, targetType, new MWDefaultMarshalingRules(), inputs);
        }

        public int Nargout
        {
            get
            {
                return _nargout;
            }
        }

        public IList<Type> TargetType
        {
            get
            {
                return _targetType;
            }
        }

        public IMarshalingRules MarshalingRules
        {
            get
            {
                return _marshalingRules;
            }
        }

        public byte[] RequestBody
        {
            get
            {
                // Each read serializes the message again into a new array.
                return _matlabParams.ToByteArray();
            }
        }
 
        public void WriteTo(Stream stream)
        {
            // Writes the same bytes as RequestBody straight to the stream, without building an
            // array first.
            _matlabParams.WriteTo(stream);
        }
    }
}
