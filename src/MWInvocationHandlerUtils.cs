/*
 * Builds the request message for a MATLAB call and unpacks the reply into .NET values.
 * CreateMATLABParams writes the output count and one right-hand-side array per argument, in
 * argument order. CreateMATLABResponse gives each returned left-hand-side array to a
 * NetDataExtractor along with the .NET type it should become. convertToMATLABStackFrameList copies
 * error stack frames into MATLABStackFrame objects. The same attributes container is passed to
 * every converter, so all of them read one configuration.
 */
using System;
using System.Collections.Generic;

namespace MathWorks.MATLAB.ProductionServer.Client {

    using MathWorks.MATLAB.ProductionServer.Client.Protodata;

    internal class MWInvocationHandlerUtils {

        /// <summary>
        /// This is the day offset between the MATLAB serial date and the .NET OLE date, 693960
        /// days. Subtracted from a date number before it is passed to DateTime.FromOADate. See
        /// NetDataExtractor.ToDateTime.
        /// </summary>
        public static double nBias = 693960.0;

        /// <summary>
        /// Nargout is set first and the inputs are appended after it. A null parameters array
        /// yields a message that carries nargout and no inputs.
        /// </summary>
        public static MATLAB_Params CreateMATLABParams(int nargout,
            object[] parameters, MWAttributesContainer attributesContainer) {
            MATLAB_Params.Builder builder = MATLAB_Params.CreateBuilder();
            
            builder.Nargout=nargout;
            updateMATLABParamsWithFuncInputs(builder,
                    parameters, attributesContainer);
            return builder.Build();
        }

        /// <summary>
        /// Each argument becomes one rhs entry, in array order, so MATLAB receives them by
        /// position. attributesContainer is read only when parameters is non-null.
        /// </summary>
        private static void updateMATLABParamsWithFuncInputs(MATLAB_Params.Builder mlParamBuilder, 
            object[] parameters, MWAttributesContainer attributesContainer) {

            if (parameters != null) {
                MATLABArrayFactory factory = new MATLABArrayFactory(attributesContainer);
                // With this flag set, each argument is tried with the explicit-cast builder first.
                // A failure falls back to the factory for that argument alone.
                if (attributesContainer.CoerceToPrimitiveIfHomogeneous) {
                    MATLABArrayBuilderExplicitCast arrCast = new MATLABArrayBuilderExplicitCast(attributesContainer);

                    foreach (object parameter in parameters) {
                        try {
                            mlParamBuilder.AddRhs(arrCast.NewInstance(parameter));
                        } catch {
                            // in case of exception resulting from non-homogeneous
                            // object array, use default conversion mechanisms
                            mlParamBuilder.AddRhs(factory.NewInstance(parameter));
                        }
                    }
                } else {
                    foreach (object parameter in parameters) {
                        mlParamBuilder.AddRhs(factory.NewInstance(parameter));
                    }
                }
            }
        }

        /// <summary>
        /// Returns null, not an empty array, when MATLAB sent no outputs. Otherwise each slot is
        /// typed by position. For example, with two declared types and nargout 4, numVarargout is
        /// 2, so with four outputs slots 0 and 1 use the declared types and slots 2 and 3 are
        /// converted as object.
        /// </summary>
        public static object CreateMATLABResponse(IList<Type> mlOutputTypes, int nargout,
             MATLAB_Result mlResult, MWAttributesContainer attributesContainer) {

            int numVarargout = nargout - mlOutputTypes.Count;
            IList<MATLAB_Array> mlOutputs = mlResult.LhsList;
            int numArrs = mlOutputs.Count;

            if (numArrs == 0) {
                return null;
            } else {
                NetDataExtractor netExtractor = new NetDataExtractor(attributesContainer);
                object[] retVal = new object[numArrs];

                for (int runner = 0; runner < (numArrs - numVarargout); runner++) {
                    // Ref and out parameter types are unwrapped to their element type, so the
                    // extractor gets the plain target type.
                    Type reqDotNetType = mlOutputTypes[runner].IsByRef ? 
                        mlOutputTypes[runner].GetElementType() : mlOutputTypes[runner];

                    retVal[runner] = netExtractor.ToNetType(mlOutputs[runner], reqDotNetType);
                }

                for (int runner = (numArrs - numVarargout); runner < numArrs; runner++) {
                    retVal[runner] = netExtractor.ToNetType(mlOutputs[runner], typeof(object));
                }

                return retVal;
            }
        }

        /// <summary>
        /// Frames are copied one for one, in the order of the incoming stack.
        /// </summary>
        internal static  List<MATLABStackFrame> convertToMATLABStackFrameList(
            IList<MATLAB_Error.Types.Stack_Frame> protoStack) {
            List<MATLABStackFrame> outStack = new List<MATLABStackFrame>();

            foreach (MATLAB_Error.Types.Stack_Frame protoFrame in protoStack) {
                outStack.Add(new MATLABStackFrame(protoFrame.File, protoFrame.Name, protoFrame.Line));
             }

             return outStack;
        }
    }
}
