/*
 * Maps a .NET method call's argument array onto a MATLAB function's inputs and outputs, using the
 * positional layout held in mInfo. The helpers share one parameters array.
 * GetActualInputsToMLFunction reads the inputs from it. GetNumVarargout sizes the variable outputs
 * the caller preallocated. UpdateParametersWithMLResult writes the server's results back into the
 * same array and returns the method's own return value. Subclasses supply Dispatch.
 */
using System;
using System.Collections.Generic;

namespace MathWorks.MATLAB.ProductionServer.Client {

    using MethodInfo=System.Reflection.MethodInfo;

    internal abstract class AbstractMethodDispatcher : IMethodDispatcher {

        private MethodParamatersInfo mInfo;
        
        protected AbstractMethodDispatcher(MethodParamatersInfo mInfo) {   
            this.mInfo = mInfo;
        }

        protected int GetNumVarargout(object[] parameters) {
            int numVarargout = 0;

            if (mInfo.HasVarargOut) {
                // A null varargout slot counts as zero requested outputs; otherwise the
                // preallocated array's length is the count.
                if (parameters[mInfo.VarargOutIndex] != null) {
                    object[] varargout = (object[])parameters[mInfo.VarargOutIndex];
                    numVarargout = varargout.Length;
                }
            }
            return numVarargout;
        }

        protected object[] GetActualInputsToMLFunction(object[] parameters) {
            int numVarargin = 0;
            Array varargin = null;

            if (mInfo.HasVarargIn) {
                // Varargin is taken from the last parameter, so it must be the final argument.
                // Example: input indices {0,2} plus a three-element varargin give an inputs array
                // of five.
                varargin = (Array)parameters[parameters.Length - 1];
                numVarargin = varargin.Length;
            }

            IList<int> inputIndices = mInfo.MLInputIndices;
            object[] inputs = new object[inputIndices.Count + numVarargin];

            int runner=0;
            
            foreach (int index in inputIndices) {
                inputs[runner++] = parameters[index];
            }

            if (mInfo.HasVarargIn) {
                foreach (var obj in varargin) {
                    inputs[runner++] = obj;
                }
            }
            return inputs;
        }

        protected object UpdateParametersWithMLResult(object[] parameters, object[] result) {

            IList<int> outputIndices = mInfo.MLOutputIndices;

            object retVal = null;
            int runner = 0;

            // The result layout is fixed: the return value first unless void, then one entry per
            // output index, then one per varargout slot. For example, a non-void method with two
            // output indices and a varargout of length 3 consumes six entries.
            if (!mInfo.HasVoidOutput) {
                retVal = result[runner++];
            }

            foreach (int index in outputIndices) {
                parameters[index] = result[runner++];
            }

            if (mInfo.HasVarargOut) {                
                if (parameters[mInfo.VarargOutIndex] != null) {
                    object[] varargout = (object[])parameters[mInfo.VarargOutIndex];
                    for (int varargoutRunner = 0; varargoutRunner < varargout.Length; varargoutRunner++) {
                        varargout[varargoutRunner] = result[runner++];
                    }
                }
            }

            return retVal;
        }

        /// Remaining drilled to subclasses
        public abstract object Dispatch(params object[] input);
    }
}
