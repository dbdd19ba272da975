/*
 * Decodes a MATLAB call result from a protocol buffer stream and converts it to .NET values using
 * the marshaling rules in the call's parameters. Create parses the message at once, and Result
 * checks for errors and converts the outputs each time it is called. MetaDataFactory keeps a
 * lock-guarded, process-wide map from interface full names to types.
 */
using System;
using System.Collections.Generic;
using System.IO;
using MathWorks.MATLAB.ProductionServer.Client;
using MathWorks.MATLAB.ProductionServer.Client.Protodata;
using MathWorks.MATLAB.ProductionServer.Client.REST;
using MathWorks.MATLAB.ProductionServer.Client.DynamicProxy;


#region PUBLIC API
namespace MathWorks.MATLAB.ProductionServer.Client.REST {
    public class MATLABResult
    {
        private MWAttributesContainer _mwAttributesContainer;
        private MATLAB_Result _matlabResult;
        private int _nargout;
        private bool _hasNargout;
        private IList<Type> _targetType;

        /// <summary>
        /// Runs once before MATLABResult is first used, so failed assembly loads are handed to
        /// ExternalLibraryResolver.Resolver.
        /// </summary>
        static MATLABResult(){
            AppDomain.CurrentDomain.AssemblyResolve += ExternalLibraryResolver.Resolver;
        }

        /// <summary>
        /// Both arguments are checked before any reading, and the message is parsed with the feval
        /// handler's extension registry.
        /// </summary>
        public static MATLABResult Create(MATLABParams matlabParams,Stream inputStream){
            if(inputStream == null){
                throw new ArgumentException("Input Stream is null");
            }

            if (matlabParams == null) {
                throw new ArgumentException ("MATLAB Params object is required");
            }

            MATLABResult response = new MATLABResult();       
            Google.ProtocolBuffers.CodedInputStream protocolInStream = Google.ProtocolBuffers.CodedInputStream.CreateInstance(inputStream);
            response._mwAttributesContainer =  new MWAttributesContainer(matlabParams.MarshalingRules);
            
            response._nargout = matlabParams.Nargout;
	    response._targetType = matlabParams.TargetType;
            // Nargout 2 or more makes Result return the whole array; nargout 1 returns only its
            // first element.
            response._hasNargout = response._nargout > 1;

            response._matlabResult = MATLAB_Result.ParseFrom(protocolInStream, MWFevalHandler.protoRegistry);
            return response;
        }

        /// <summary>
        /// Server errors are checked against the expected output count first; a null conversion
        /// yields default(T).
        /// </summary>
        public T Result<T>()
        {
            ComponentProxy.CheckMLResultForErrors(this._matlabResult, this._nargout);
            object[] respValue = (object[]) MWInvocationHandlerUtils.CreateMATLABResponse(this._targetType, this._nargout, this._matlabResult, this._mwAttributesContainer);

            if (respValue == null){
                return default(T);
            }
            else {
                return this._hasNargout ? (T) Convert.ChangeType(respValue, typeof(object[])) : (T) respValue[0];
            }
        }       
    }

    internal class NamespaceDoc
    {
    }
#endregion
}
#region NON PUBLIC API
namespace MathWorks.MATLAB.ProductionServer.Client.DynamicProxy
{
     public class MetaDataFactory{
        /// <summary>
        /// Keyed by Type.FullName and shared by all callers, so every access holds SyncRoot.
        /// </summary>
        static System.Collections.Hashtable typeMap = new System.Collections.Hashtable();
        private MetaDataFactory(){
        }
        /// <summary>
        /// Null is ignored, and a type whose full name is already stored is dropped, so the first
        /// one is kept.
        /// </summary>
        public static void Add(System.Type interfaceType){
            if(interfaceType != null){
                lock ( typeMap.SyncRoot ){
                    if(!typeMap.ContainsKey(interfaceType.FullName)){
                        typeMap.Add(interfaceType.FullName,interfaceType);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the method at index i of the registered type's GetMethods, or null when i is
        /// past the end, e.g. i 5 on a type with 5 methods.
        /// </summary>
        public static System.Reflection.MethodInfo GetMethod(string name,int i){
            System.Type type = null;

            lock (typeMap.SyncRoot){
                type = (System.Type)typeMap[name];
            }
            System.Reflection.MethodInfo[] methodInfos = type.GetMethods();
            if(i < methodInfos.Length){
                return methodInfos[i];
            }
            return null;
        }
    }
}
#endregion
