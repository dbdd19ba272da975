/*
 * Maps each method of a proxy interface to the dispatcher that will run it against a deployed
 * component, and derives per-method marshaling rules from custom attributes.
 * BuildMethodToDispatcherMap reads the interface's struct list once. For every method it then
 * reads the method's own struct list and option attributes, folds them into an MWMarshalingRules
 * through CreateMarshalingRules, and asks the client for a component proxy that carries those
 * rules. The dispatcher is chosen from MethodParamatersInfo's view of variable and fixed output
 * counts. The option readers throw InvalidMWAttributeUsageException when an option attribute
 * appears more than once on a method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.ProtocolBuffers.Collections;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    class IdentifyDispatcher
    {
        public static Dictionary<MethodInfo, IMethodDispatcher> BuildMethodToDispatcherMap
        (Uri uri, Type mwComponent, MWClient client)
        {
            // The interface-level struct list is shared by every method and is placed after each
            // method's own list.
            IList<Type> interfaceStructList = GetInterfaceStructAttribute(mwComponent);
            // GetMethods on an interface returns only its declared methods, so those of the
            // interfaces it inherits are added.
            MethodInfo[] methods = mwComponent.GetMethods().Concat(mwComponent.GetInterfaces().SelectMany(i => i.GetMethods())).ToArray();
            Dictionary<MethodInfo, IMethodDispatcher> methodToDispatcherMap = new Dictionary<MethodInfo, IMethodDispatcher>();

            foreach (MethodInfo mInfo in methods)
            {
                IList<Type> methodStructList = GetMethodStructAttribute(mInfo);
                IMarshalingRules marshalingRules = CreateMarshalingRules(interfaceStructList, methodStructList, mInfo);
                MethodParamatersInfo mParamInfo = new MethodParamatersInfo(mInfo, marshalingRules);
                // Every method gets its own ComponentProxy, and with it its own
                // MWAttributesContainer, because the rules can differ from method to method.
                MWInvokable mwInvokable = client.CreateComponentProxy(uri, marshalingRules);

                // A variable output count always leads to NargoutDispatcher. Otherwise zero
                // outputs select the void dispatcher, one output the single-output dispatcher, and
                // two or more the NargoutDispatcher.
                if (mParamInfo.HasVarargOut)
                {
                    methodToDispatcherMap.Add(mInfo, new NargoutDispatcher(mInfo.Name, mwInvokable, mParamInfo));
                }
                else
                {
                    switch (mParamInfo.Nargout)
                    {
                        case 0:
                            methodToDispatcherMap.Add(mInfo, new VoidOutputDispatcher(mInfo.Name, mwInvokable, mParamInfo));
                            break;
                        case 1:
                            methodToDispatcherMap.Add(mInfo, new SingleOutputDispatcher(mInfo.Name, mwInvokable, mParamInfo));
                            break;
                        default:
                            methodToDispatcherMap.Add(mInfo, new NargoutDispatcher(mInfo.Name, mwInvokable, mParamInfo));
                            break;
                    }
                }            
            }

            return methodToDispatcherMap;
        }

        public static IMarshalingRules CreateMarshalingRules(IList<Type> mwStructListFromInterface, IList<Type> mwStructListFromMethod, MethodInfo mInfo)
        {
            // Method-level struct types are added before the interface-level ones, into a list
            // sized for both counts.
            IList<Type> structList = new List<Type>(mwStructListFromInterface.Count + mwStructListFromMethod.Count);
            foreach (Type t in mwStructListFromMethod)
            {
                structList.Add(t);
            }
            foreach (Type t in mwStructListFromInterface)
            {
                structList.Add(t);
            }
            // Each option below is read from this method's attributes, and the values are passed
            // in this order to the MWMarshalingRules constructor.
            double? inputNullConversion = GetReplaceInputNullWithAttribute(mInfo);
            double? outputNaNConversion = GetReplaceOutputNaNWithAttribute(mInfo);
            Type inputDateType = GetFormatInputDateAttribute(mInfo);
            bool convertOutToDate = GetConvertOutputToDateAttribute(mInfo);
            bool checkHomogeneous = GetCoerceIfHomogeneousAttribute(mInfo);
            bool preserveOutputDims = GetPreserveOutputVectorDimensionsAttribute(mInfo);

            return new MWMarshalingRules(structList, inputNullConversion, outputNaNConversion, inputDateType, checkHomogeneous, convertOutToDate, preserveOutputDims);
        }

        /// <summary>
        /// Without the attribute, null is returned, so null inputs are not replaced. With the NaN
        /// subtype they become NaN, and with any other subtype they become 0.0.
        /// </summary>
        private static double? GetReplaceInputNullWithAttribute(MethodInfo mInfo)
        {
            MWReplaceInputNullAttribute[] nullVals = (MWReplaceInputNullAttribute[])mInfo.GetCustomAttributes(typeof(MWReplaceInputNullAttribute), true);
            switch (nullVals.Length)
            {
                case 0:
                    return null;
                case 1:
                    // The comparison is on the exact runtime type, so only
                    // MWReplaceInputNullWithNaNAttribute itself yields NaN; any other attribute of
                    // the base type yields 0.0.
                    return nullVals[0].GetType().Equals(typeof(MWReplaceInputNullWithNaNAttribute)) ?
                            (double?)double.NaN :
                            (double?)0.0;
                default:
                    throw new InvalidMWAttributeUsageException(typeof(MWReplaceInputNullAttribute).ToString() + " cannot be applied more than once to each method.");
            }
        }

        /// <summary>
        /// Unlike the input case, having no attribute yields NaN, so NaN outputs stay NaN. The null
        /// subtype yields null, and any other subtype yields 0.0.
        /// </summary>
        private static double? GetReplaceOutputNaNWithAttribute(MethodInfo mInfo)
        {
            MWReplaceOutputNaNAttribute[] nanVals = (MWReplaceOutputNaNAttribute[])mInfo.GetCustomAttributes(typeof(MWReplaceOutputNaNAttribute), true);
            switch (nanVals.Length)
            {
                case 0:
                    return double.NaN;
                case 1:
                    return nanVals[0].GetType().Equals(typeof(MWReplaceOutputNaNWithNullAttribute)) ?
                            (double?)null :
                            (double?)0.0;
                default:
                    throw new InvalidMWAttributeUsageException(typeof(MWReplaceOutputNaNAttribute).ToString() + " cannot be applied more than once to each method.");
            }
        }

        /// <summary>
        /// Dates are sent as double unless the string subtype of the attribute is present, in which
        /// case they are sent as string.
        /// </summary>
        private static Type GetFormatInputDateAttribute(MethodInfo mInfo)
        {
            MWFormatInputDateAttribute[] dateVals = (MWFormatInputDateAttribute[])mInfo.GetCustomAttributes(typeof(MWFormatInputDateAttribute), true);
            switch (dateVals.Length)
            {
                case 0:
                    return typeof(double);
                case 1:
                    return dateVals[0].GetType().Equals(typeof(MWFormatInputDateAsStringAttribute)) ?
                            typeof(string) :
                            typeof(double);
                default:
                    throw new InvalidMWAttributeUsageException(typeof(MWFormatInputDateAttribute).ToString() + " cannot be applied more than once to each method.");
            }
        }

        /// <summary>
        /// This flag, like the next two, is switched on by the attribute's presence alone; several
        /// copies count the same as one.
        /// </summary>
        private static bool GetConvertOutputToDateAttribute(MethodInfo mInfo)
        {
            MWConvertOutputToDateTimeAttribute[] convOutVals = (MWConvertOutputToDateTimeAttribute[])mInfo.GetCustomAttributes(typeof(MWConvertOutputToDateTimeAttribute), true);
            return convOutVals.Length != 0;
        }

        private static bool GetCoerceIfHomogeneousAttribute(MethodInfo mInfo)
        {
            MWCoerceObjectToPrimitiveArrayIfHomogeneousAttribute[] coerceCheck = (MWCoerceObjectToPrimitiveArrayIfHomogeneousAttribute[])mInfo.GetCustomAttributes(typeof(MWCoerceObjectToPrimitiveArrayIfHomogeneousAttribute), true);
            return coerceCheck.Length != 0;
        }

        private static bool GetPreserveOutputVectorDimensionsAttribute(MethodInfo mInfo)
        {
            MWPreserveOutputVectorDimensionsAttribute[] attribute = (MWPreserveOutputVectorDimensionsAttribute[])mInfo.GetCustomAttributes(typeof(MWPreserveOutputVectorDimensionsAttribute), true);
            return attribute.Length != 0;
        }

        /// <summary>
        /// Only the first MWStructureList attribute on the type is read. Without one the list is
        /// empty, and in either case it is returned as read-only.
        /// </summary>
        public static IList<Type> GetInterfaceStructAttribute(Type mwComponent)
        {
            MWStructureListAttribute[] structListAttribs = (MWStructureListAttribute[])mwComponent.GetCustomAttributes(typeof(MWStructureListAttribute), true);
            IList<Type> structList = new List<Type>();
            if (structListAttribs.Length != 0)
            {
                structList = new List<Type>(structListAttribs[0].StructList.Count);
                foreach (Type type in structListAttribs[0].StructList)
                {
                    structList.Add(type);
                }
            }
            return Lists.AsReadOnly(structList);
        }

        /// <summary>
        /// Reads the struct list of a single method in the same way as for the interface.
        /// </summary>
        public static IList<Type> GetMethodStructAttribute(MethodInfo mInfo)
        {
            MWStructureListAttribute[] structListAttribs = (MWStructureListAttribute[])mInfo.GetCustomAttributes(typeof(MWStructureListAttribute), true);
            IList<Type> structList = new List<Type>();
            if (structListAttribs.Length != 0)
            {
                structList = new List<Type>(structListAttribs[0].StructList.Count);
                foreach (Type type in structListAttribs[0].StructList)
                {
                    structList.Add(type);
                }
            }
            return Lists.AsReadOnly(structList);
        }
    }
}
