/*
 * Inspects a method through reflection once, in its constructor, and records how its signature
 * maps onto a MATLAB call. The return type and each parameter type are checked against a fixed set
 * of primitive element types or the caller's struct list; one array level is allowed and jagged
 * arrays are rejected. Parameters are then sorted, in declaration order, into plain inputs, out
 * parameters, one optional varargout object[] and a trailing params array, and out parameters must
 * come before varargout. Violations throw ArgumentException, and the properties expose the
 * recorded result.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    internal class MethodParamatersInfo
    {
        //---------------------------fields-----------------------
        #region fields
        static HashSet<Type> supportedTypes;

        /// <summary>
        /// Kept only to name the method and its interface in error messages.
        /// </summary>
        MethodInfo mInfo;
        IList<Type> mwStructList;

        bool hasVarargin;
        bool hasVoidInput;
        bool hasVoidOutput;
        bool hasVarargOut;
        int numDeclaredInputs;
        /// <summary>
        /// Stays -1 when no parameter carries varargout.
        /// </summary>
        int varargOutIndex = -1;
        /// <summary>
        /// Counts a non-void return plus each out parameter; varargout and params entries are not
        /// included.
        /// </summary>
        int nargout = 0;
        Type returnType;

        /// <summary>
        /// Positions in the declared parameter list, not in the MATLAB output list.
        /// </summary>
        IList<int> mlOutputIndices = new List<int>();
        IList<int> mlInputIndices = new List<int>();
        /// <summary>
        /// Holds the return type first when it is not void, then each out parameter's by-ref type,
        /// so with a return value MLOutputTypes[i + 1] pairs with MLOutputIndices[i].
        /// </summary>
        IList<Type> mlOutputTypes = new List<Type>();

        #endregion

        //static initialization
        static MethodParamatersInfo()
        {
            // Element types accepted for parameters and return; arrays of them also pass, and any
            // other element type must appear in the struct types.
            supportedTypes = new HashSet<Type>();
            supportedTypes.Add(typeof(byte));
            supportedTypes.Add(typeof(sbyte));
            supportedTypes.Add(typeof(ushort));
            supportedTypes.Add(typeof(short));
            supportedTypes.Add(typeof(uint));
            supportedTypes.Add(typeof(int));
            supportedTypes.Add(typeof(ulong));
            supportedTypes.Add(typeof(long));
            supportedTypes.Add(typeof(float));
            supportedTypes.Add(typeof(double));
            supportedTypes.Add(typeof(bool));
            supportedTypes.Add(typeof(char));
            supportedTypes.Add(typeof(string));
            supportedTypes.Add(typeof(object));
            supportedTypes.Add(typeof(void));
            supportedTypes.Add(typeof(System.DateTime));
        }
        //------------------------Constructors-------------------------

        #region constructors
        public MethodParamatersInfo(MethodInfo mInfo, IMarshalingRules mwMarshalingRules)
        {
            this.mInfo = mInfo;
            // ReadOnlyCollection wraps the list rather than copying it, and throws if StructTypes
            // is null.
            this.mwStructList = new System.Collections.ObjectModel.ReadOnlyCollection<Type>(mwMarshalingRules.StructTypes);
            // Must follow the assignment above, because the type checks read mwStructList.
            populateFields(mInfo);
        }
        #endregion

        //------------------------Private methods----------------------
        #region private methods
        /// <summary>
        /// Populates all the fields and checks for any violations to it
        /// </summary>
        /// <param name="mInfo">MethodInfo object to the method for which this object represents</param>
        void populateFields(MethodInfo mInfo)
        {
            this.returnType = mInfo.ReturnType;
            this.hasVoidOutput = (returnType == typeof(void));

            ParameterInfo[] parameters = mInfo.GetParameters();
            this.numDeclaredInputs = parameters.Length;
            this.hasVoidInput = (numDeclaredInputs == 0);

            
            if (!hasVoidOutput)
            {
                ThrowIfUnsupportedType(this.returnType);
                this.mlOutputTypes.Add(mInfo.ReturnType); 
                this.nargout++;
            }

            if (!hasVoidInput)
            {
                int lastParamIndex = parameters.Length - 1;

                // Only the last parameter is tested for params; it is type-checked but never
                // classified, so it lands in no index list. Example: void f(int a, out double b,
                // params object[] c) gives inputs [0], output indices [1] and Nargout 1.
                hasVarargin = Attribute.IsDefined(parameters[lastParamIndex], typeof(ParamArrayAttribute));
                for (int i = 0; i < lastParamIndex; ++i)
                {
                    ThrowIfUnsupportedType(parameters[i].ParameterType);
                    AnalyzeParameterAtIndex(parameters[i],i);
                }

                ThrowIfUnsupportedType(parameters[lastParamIndex].ParameterType);
                if (!hasVarargin)
                {
                    AnalyzeParameterAtIndex(parameters[lastParamIndex],lastParamIndex);
                }
            }
        }
        void ThrowIfUnsupportedType(Type srcType)
        {
            // Strips by-ref, so an out double[] is judged as double[].
            Type type = srcType.IsByRef ? srcType.GetElementType() : srcType;

            // int[][] is rejected here, while int[,] passes because its element type is int.
            if(IsJaggedArray(type))
            {
                throw new System.ArgumentException("Type : " + type.FullName + ", used in the definition of method : " + mInfo.Name + ", of interface : " + mInfo.DeclaringType.FullName + ", is a jagged array. Jagged arrays are not supported. Only multi-dimensional arrays are supported.");
            }

            // Only one array level is removed; the jagged check above covers deeper nesting.
            Type baseType = type.IsArray ? type.GetElementType() : type;
            IList<Type> structList = this.mwStructList;

            if(!supportedTypes.Contains(baseType))
            {
                bool found = false;
                if(structList.Contains(baseType))
                {
                    found = true;   
                }

                if(!found)
                {
                    throw new System.ArgumentException("Type : " + baseType.FullName + ", used in the definition of method : " + mInfo.Name + ", of interface : " + mInfo.DeclaringType.FullName + ", is unsupported. It is not compatible with any of the supported primitive types in MATLAB. If this type is used as a MATLAB struct convertible type, it must be included in the MWStructureList attribute declared either at the interface level or at the method level.");
                }
            }

        }
        void AnalyzeParameterAtIndex(ParameterInfo pI,int idx)
        {
            // The varargout test runs first, so a tagged object[] never becomes an input.
            if (IsVarargoutParam(pI))
            {
                this.hasVarargOut = true;
                this.varargOutIndex = idx;
            }
            else if (pI.ParameterType.IsByRef)
            {
                // Only an attribute set exactly equal to Out passes; a ref parameter has no Out
                // flag and is rejected.
                if (pI.Attributes != ParameterAttributes.Out)
                {
                    throw new System.ArgumentException("A method parameter with \"ref\" attribute is not supported.");
                }
                // Parameters are analysed in declaration order, so this catches an out parameter
                // placed after the varargout one.
                if (hasVarargOut)
                {
                    throw new System.ArgumentException("[out] attribute cannot be used after using [varargout] attribute.\nA parameter with [varargout] attribute represents variable number of\noutputs returned from a MATLAB function. Variable number of outputs must\nappear after the list of outputs represented by parameters with [out] attribute.");
                }

                mlOutputIndices.Add(idx);
                mlOutputTypes.Add(pI.ParameterType);
                this.nargout++;
            }
            else
            {
                mlInputIndices.Add(idx);
            }
        }
        bool IsVarargoutParam(ParameterInfo pInfo)
        {
            // Inherited attributes are included in the lookup.
            varargoutAttribute[] varargoutAttribs = (varargoutAttribute[])pInfo.GetCustomAttributes(typeof(varargoutAttribute), true);
            if (varargoutAttribs.Length != 0)
            {
                // The first varargout already set hasVarargOut, so a second one throws here.
                if (hasVarargOut)
                {
                    throw new System.ArgumentException("[varargout] attribute can be applied to only one input parameter of a method.");
                }
                if (pInfo.ParameterType.IsByRef)
                {
                    throw new System.ArgumentException("[varargout] attribute cannot be used with [ref] or [out] attributes.");
                }
                // The type must match exactly, so string[] or object[,] is refused.
                if (pInfo.ParameterType == typeof(Object[]))
                {
                    return true;
                }
                throw new System.ArgumentException("[varargout] attribute should only be used with parameter of type System.Object[]");
            }
            return false;
        }

        bool IsJaggedArray(Type type)
        {
            //One definition of Jagged Array : An array of arrays
            return type.IsArray && type.GetElementType().IsArray;
        }

        #endregion

        #region public properties
        public Type MethodReturnType
        {
            get
            {
                return returnType;
            }
        }
        public bool HasVarargOut
        {
            get
            {
                return this.hasVarargOut;
            }
        }
        public int VarargOutIndex
        {
            get
            {
                return this.varargOutIndex;
            }
        }
        public bool HasVoidOutput
        {
            get
            {
                return this.hasVoidOutput;
            }
        }
        public int Nargout
        {
            get
            {
                return nargout;
            }
        }
        /// <summary>
        /// True only when the last parameter is a params array.
        /// </summary>
        public bool HasVarargIn
        {
            get
            {
                return this.hasVarargin;
            }
        }
        public IList<int> MLOutputIndices
        {
            get
            {
                return mlOutputIndices;
            }
        }
        public IList<int> MLInputIndices
        {
            get
            {
                return mlInputIndices;
            }
        }
        public IList<Type> MLOutputTypes
        {
            get
            {
                return mlOutputTypes;
            }
        }
        #endregion
    }
}
