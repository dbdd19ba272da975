/*
 * Holds the marshaling options of one set of rules and walks up front every .NET type that may map
 * to a MATLAB struct, so conversion can look up members and factories. Two caches are keyed by
 * container type, with typeof(ParameterInfo) standing for the top level of a call. Nested types
 * are found only through MWStructureList attributes on members, accessors, constructors or the
 * type itself. After both walks, depth-first passes reject cycles. Jagged arrays and cycles fail
 * with ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Collections.ObjectModel;
using Google.ProtocolBuffers.Collections;
namespace MathWorks.MATLAB.ProductionServer.Client
{
    class MWAttributesContainer
    {
        private IList<Type> mwStructList;
        private double? convertNullTo;
        private double? convertNaNTo;
        private bool checkIfHomogeneous;
        private Type inputDateFormat;
        private bool convertOutputToDateTime;
        private bool preserveOutputVectorDimensions;
        /// <summary>
        /// Input cache: container type, then struct type found under it, then member name, then the
        /// field or property to read. Every analyzed type also gets its own top-level entry, which
        /// may stay empty.
        /// </summary>
        private Dictionary<Type, Dictionary<Type, Dictionary<string, MemberInfo>>> matlabStructCacheIn = new Dictionary<Type, Dictionary<Type, Dictionary<string, MemberInfo>>>();
        /// <summary>
        /// Output cache: container type, then the MWStructInfo built from a factory's member names,
        /// then the factory that creates the .NET value. Per type, only the first key stored
        /// carries NetType, and the cycle check follows only those.
        /// </summary>
        private Dictionary<Type, Dictionary<MWStructInfo, MWStructToNetFactory>> matlabStructCacheOut = new Dictionary<Type, Dictionary<MWStructInfo, MWStructToNetFactory>>();

        public MWAttributesContainer(IMarshalingRules mwMarshalingRules)
        {
            this.mwStructList = new ReadOnlyCollection<Type>(mwMarshalingRules.StructTypes);
            this.convertNullTo = mwMarshalingRules.InputNullConversion;
            this.convertNaNTo = mwMarshalingRules.OutputNaNConversion;
            this.checkIfHomogeneous = mwMarshalingRules.CoerceObjectArrayToPrimitiveIfHomogeneous;
            this.inputDateFormat = mwMarshalingRules.InputDateMATLABType;
            this.convertOutputToDateTime = mwMarshalingRules.ConvertOutputToDateTime;
            this.preserveOutputVectorDimensions = mwMarshalingRules.PreserveOutputVectorDimensions;
            
            // The root entries must exist before the walks, because each walk reads its
            // container's cache without checking that it exists. The cycle checks run last, since
            // they traverse the completed caches.
            matlabStructCacheIn[typeof(ParameterInfo)] = new Dictionary<Type, Dictionary<string, MemberInfo>>();
            AnalyzeForMATLABInputStruct(typeof(ParameterInfo), mwStructList);
            matlabStructCacheOut[typeof(ParameterInfo)] = new Dictionary<MWStructInfo, MWStructToNetFactory>();
            AnalyzeForMATLABOutputStruct(typeof(ParameterInfo), mwStructList);
            AnalyzeCircularDependencyForInputs();
            AnalyzeCircularDependencyForOutputs();
        }

        private void AnalyzeForMATLABInputStruct(Type containerType, IList<Type> mlStructTypes)
        {
            foreach(Type type in mlStructTypes)
            {
                AnalyzeForMATLABInputStruct(containerType, type);
            }
        }

        private void AnalyzeForMATLABInputStruct(Type containerType, Type structType)
        {
            // Arrays are analyzed through their element type, so Foo[] and Foo[,] are both treated
            // as Foo.
            Type type = structType.IsArray ? structType.GetElementType() : structType;
            
            // Primitives, enums, string and object have no struct layout and are skipped.
            if (type.IsPrimitive ||
                type.IsEnum ||
                type == typeof(string) ||
                type == typeof(object))
            {
                //Ignore
            }
            else
            {
                // This catches a type that lists itself directly; longer loops are left to
                // AnalyzeCircularDependencyForInputs.
                if (containerType == type)
                {
                    throw new ArgumentException("While analyzing user defined types for MATLAB struct, a circular dependency was detected \n" +
                                                "for .NET type : " + containerType.FullName);
                }

                Dictionary<Type, Dictionary<string, MemberInfo>> containerFieldCache = matlabStructCacheIn[containerType];

                // Stopping here ends the recursion when types refer to each other. For example, if
                // A lists B and B lists A, the walk goes root, A, B, A, then tries B under A
                // again, finds it recorded and returns. The loop is reported later by the cycle
                // check.
                if (containerFieldCache.ContainsKey(type))
                {//Already analyzed or will be analyzed on the way down the recursion
                }
                else
                {
                    FieldInfo[] fInfos = type.GetFields();
                    PropertyInfo[] pInfos = type.GetProperties();

                    // Types with no public fields or properties are not recorded, so they never
                    // enter the cache as struct types.
                    if (fInfos.Length != 0 || pInfos.Length != 0)
                    {
                        // A type reached from several containers keeps the single cache created
                        // when it was first seen.
                        if (!matlabStructCacheIn.ContainsKey(type))
                        {
                            matlabStructCacheIn[type] = new Dictionary<Type, Dictionary<string, MemberInfo>>();
                        }

                        // The member map is registered under the container before any recursion,
                        // so re-entering the same pair sees it as done.
                        Dictionary<string, MemberInfo> fieldCache = new Dictionary<string, MemberInfo>();
                        containerFieldCache[type] = fieldCache;

                        foreach (FieldInfo fInfo in fInfos)
                        {
                            // Every public field is recorded by name; a readable property with the
                            // same name, added later, replaces it.
                            fieldCache[fInfo.Name] = fInfo;
                            if (IsJaggedArray(fInfo.FieldType))
                            {
                                ThrowIfJaggedField(type, fInfo);
                            }
                            MWStructureListAttribute[] fieldStructListAttribs = (MWStructureListAttribute[])fInfo.GetCustomAttributes(typeof(MWStructureListAttribute), true);
                            if (fieldStructListAttribs.Length != 0)
                            {
                                AnalyzeForMATLABInputStruct(type, fieldStructListAttribs[0].StructList);
                            }
                        }

                        foreach (PropertyInfo pInfo in pInfos)
                        {
                            // Write-only properties cannot supply a value and are left out of the
                            // input cache.
                            if (pInfo.CanRead)
                            {
                                fieldCache[pInfo.Name] = pInfo;
                                if (IsJaggedArray(pInfo.PropertyType))
                                {
                                    throw new ArgumentException("While analyzing type : " + type.FullName + ", as a possible MATLAB struct convertible type, found " + "a property : " + pInfo.Name + ", with declared type of jagged array : " + pInfo.PropertyType.FullName + ". Jagged arrays are not supported. Only multi-dimensional arrays are supported.");
                                }
                                MWStructureListAttribute[] propertyStructListAttribs = (MWStructureListAttribute[])pInfo.GetCustomAttributes(typeof(MWStructureListAttribute), true);
                                if (propertyStructListAttribs.Length != 0)
                                {
                                    AnalyzeForMATLABInputStruct(type, propertyStructListAttribs[0].StructList);
                                }
                                // Struct lists placed on the getter itself are honored as well,
                                // even when the getter is non-public.
                                MWStructureListAttribute[] getterStructListAttribs = (MWStructureListAttribute[])pInfo.GetGetMethod(true).GetCustomAttributes(typeof(MWStructureListAttribute), true);
                                if (getterStructListAttribs.Length != 0)
                                {
                                    AnalyzeForMATLABInputStruct(type, getterStructListAttribs[0].StructList);
                                }
                            }
                        }

                        // Struct types listed on the class itself are analyzed with this type as
                        // their container.
                        MWStructureListAttribute[] typeStructListAttribs = (MWStructureListAttribute[])type.GetCustomAttributes(typeof(MWStructureListAttribute), true);
                        if (typeStructListAttribs.Length != 0)
                        {
                            AnalyzeForMATLABInputStruct(type, typeStructListAttribs[0].StructList);
                        }
                    }
                }
            }
        }

        private void AnalyzeForMATLABOutputStruct(Type containerType, IList<Type> mwStructTypes)
        {
            foreach(Type type in mwStructTypes)
            {
                AnalyzeForMATLABOutputStruct(containerType, type);
            }
        }

        private void AnalyzeForMATLABOutputStruct(Type containerType, Type structType)
        {
            Type type = structType.IsArray ? structType.GetElementType() : structType;
            if (type.IsPrimitive ||
                type.IsEnum ||
                type == typeof(string) ||
                type == typeof(object))
            {
                //Ignore
            }
            else
            {
                // Direct self-reference check, as on the input side.
                if (containerType == type)
                {
                    throw new ArgumentException("While analyzing user defined types for MATLAB struct, a circular dependency was detected \n" +
                                            "for .NET type : " + containerType.FullName);
                }

                Dictionary<MWStructInfo, MWStructToNetFactory> containerFactoryCache = matlabStructCacheOut[containerType];

                // Each factory is one way to build the type from a set of MATLAB field names. When
                // there are none, the type is not recorded for outputs.
                IList<MWStructToNetFactory> factoryList = MWStructToNetFactoryMaker.CreateFactoryList(type);

                if (factoryList.Count > 0)
                {
                    // index stays 0 until a factory is actually stored, so NetType is set on
                    // candidate keys up to and including the first stored one. Keys stored after
                    // that have no NetType.
                    int index = 0;
                    foreach (MWStructToNetFactory factory in factoryList)
                    {
                        MWStructInfo mlStructInfo = new MWStructInfo(factory.MemberNames);
                        if (index == 0)
                        {//First factory from the list
                            mlStructInfo.NetType = type;
                        }
                        // A key equal to one already present under this container keeps the
                        // factory that was stored first.
                        if (!containerFactoryCache.ContainsKey(mlStructInfo))
                        {
                            containerFactoryCache[mlStructInfo] = factory;
                            index += 1;
                        }
                    }

                    // A type's members and attributes are analyzed only when it first gets its own
                    // cache, which ends the recursion for types that refer to each other.
                    if (!matlabStructCacheOut.ContainsKey(type))
                    {
                        matlabStructCacheOut[type] = new Dictionary<MWStructInfo, MWStructToNetFactory>();

                        foreach (MWStructToNetFactory factory in factoryList)
                        {
                            // Constructor factories take struct lists from the constructor and
                            // reject jagged parameter types.
                            if (factory is MWStructToNetFactoryConstructor)
                            {
                                ConstructorInfo cInfo = ((MWStructToNetFactoryConstructor)factory).Constructor;
                                MWStructureListAttribute[] cStructListAttribs = (MWStructureListAttribute[])cInfo.GetCustomAttributes(typeof(MWStructureListAttribute), true);
                                if (cStructListAttribs.Length != 0)
                                {
                                    AnalyzeForMATLABOutputStruct(type, cStructListAttribs[0].StructList);
                                }
                                Dictionary<string, Type>.ValueCollection inpTypes = factory.MemberTypes;
                                foreach (Type inpType in inpTypes)
                                {
                                    if (IsJaggedArray(inpType))
                                    {
                                        throw new ArgumentException("While analyzing type : " + type.FullName + ", as a possible MATLAB struct convertible type, found " +
                                        "a constructor with one of the input arguments of jagged array type : " + inpType.FullName + ". Jagged arrays are not supported. Only multi-dimensional arrays are supported.");
                                    }
                                }
                            }
                            else if (factory is MWStructToNetFactorySetter)
                            {
                                // Setter factories are checked against the type's public fields
                                // and its writable properties.
                                FieldInfo[] fInfos = type.GetFields();
                                PropertyInfo[] pInfos = type.GetProperties();

                                foreach (FieldInfo fInfo in fInfos)
                                {
                                        if (IsJaggedArray(fInfo.FieldType))
                                        {
                                            ThrowIfJaggedField(type, fInfo);
                                        }
                                        MWStructureListAttribute[] fStructListAttribs = (MWStructureListAttribute[])fInfo.GetCustomAttributes(typeof(MWStructureListAttribute), true);
                                        if (fStructListAttribs.Length != 0)
                                        {
                                            AnalyzeForMATLABOutputStruct(type, fStructListAttribs[0].StructList);
                                        }
                                    }

                                foreach (PropertyInfo pInfo in pInfos)
                                {
                                    if (pInfo.CanWrite)
                                    {
                                        if (IsJaggedArray(pInfo.PropertyType))
                                        {
                                            throw new ArgumentException("While analyzing type : " + type.FullName + ", as a possible MATLAB struct convertible type, found " + "a property : " + pInfo.Name + ", with declared type of jagged array : " + pInfo.PropertyType.FullName + ". Jagged arrays are not supported. Only multi-dimensional arrays are supported.");
                                        }
                                        MWStructureListAttribute[] pStructListAttribs = (MWStructureListAttribute[])pInfo.GetCustomAttributes(typeof(MWStructureListAttribute), true);
                                        if (pStructListAttribs.Length != 0)
                                        {
                                            AnalyzeForMATLABOutputStruct(type, pStructListAttribs[0].StructList);
                                        }
                                        // Struct lists on the setter are read too, even when the
                                        // setter is non-public.
                                        MWStructureListAttribute[] setStructListAttribs = (MWStructureListAttribute[])pInfo.GetSetMethod(true).GetCustomAttributes(typeof(MWStructureListAttribute), true);
                                        if (setStructListAttribs.Length != 0)
                                        {
                                            AnalyzeForMATLABOutputStruct(type, setStructListAttribs[0].StructList);
                                        }
                                    }
                                }
                            }
                        }

                        // Struct types listed on the class itself are analyzed with this type as
                        // their container.
                        MWStructureListAttribute[] tStructListAttribs = (MWStructureListAttribute[])type.GetCustomAttributes(typeof(MWStructureListAttribute), true);
                        if (tStructListAttribs.Length != 0)
                        {
                            AnalyzeForMATLABOutputStruct(type, tStructListAttribs[0].StructList);
                        }
                    }
                }
            }
        }

        private void AnalyzeCircularDependencyForInputs()
        {
            // Starts one depth-first walk per top-level struct type. typesSet holds only the
            // current path, because each type is removed on the way back.
            ICollection<Type> parentList = matlabStructCacheIn[typeof(ParameterInfo)].Keys;
            HashSet<Type> typesSet = new HashSet<Type>();
            foreach (Type p in parentList)
            {
                typesSet.Add(p);
                AnalyzeCircularDependencyForInputs(p, typesSet);
                typesSet.Remove(p);
            }
        }

        private void AnalyzeCircularDependencyForInputs(Type parent, HashSet<Type> typesSet)
        {
            // Every type reached here got its own cache when it was first analyzed, so this lookup
            // finds an entry.
            ICollection<Type> parentList = matlabStructCacheIn[parent].Keys;
            if (parentList.Count == 0)
            {
                //Nothing to analyze
            }
            else
            {
                foreach (Type p in parentList)
                {
                    // A type already on the path means a loop. With A, B, A, the set holds A and B
                    // when A is met again, and the exception names A.
                    if (!typesSet.Contains(p))
                    {
                        typesSet.Add(p);
                        AnalyzeCircularDependencyForInputs(p, typesSet);
                        typesSet.Remove(p);
                    }
                    else
                    {
                        throw new ArgumentException("While analyzing .NET type for MATLAB struct, a circular dependency was detected for : " + p.FullName);
                    }
                }
            }
        }

        private void AnalyzeCircularDependencyForOutputs()
        {
            ICollection<MWStructInfo> parentList = matlabStructCacheOut[typeof(ParameterInfo)].Keys;

            HashSet<Type> typesSet = new HashSet<Type>();
            foreach (MWStructInfo parent in parentList)
            {
                Type pType = parent.NetType;
                if (pType != null)//this is ok. Not all entries in the map also have an entry in the 1st level.
                {
                    typesSet.Add(pType);
                    AnalyzeCircularDependencyForOutputs(pType, typesSet);
                    typesSet.Remove(pType);
                }
            }
        }

        private void AnalyzeCircularDependencyForOutputs(Type parent, HashSet<Type> typesSet)
        {
            // Each NetType that is followed got its own cache when it was first analyzed, so this
            // lookup finds an entry.
            ICollection<MWStructInfo> parentList = matlabStructCacheOut[parent].Keys;
            if (parentList.Count == 0)
            {
                //Nothing to analyze
            }
            else
            {
                foreach (MWStructInfo mwStruct in parentList)
                {
                    Type pType = mwStruct.NetType;
                    if (pType != null)
                    {
                        // Applies the same path rule as for inputs, tracked by NetType.
                        if (!typesSet.Contains(pType))
                        {
                            typesSet.Add(pType);
                            AnalyzeCircularDependencyForOutputs(pType, typesSet);
                            typesSet.Remove(pType);
                        }
                        else
                        {
                            throw new ArgumentException("While analyzing .NET type for MATLAB struct, a circular dependency was detected for : " + pType.FullName);
                        }
                    }
                }
            }
        }

        bool IsJaggedArray(Type type)
        {
            // For example, int[][] is jagged and is rejected, while int[,] has a non-array element
            // type and passes.
            return type.IsArray && type.GetElementType().IsArray;
        }

        /// <summary>
        /// This method always throws; callers guard the call with IsJaggedArray.
        /// </summary>
        void ThrowIfJaggedField(Type tScalar, FieldInfo fInfo)
        {
            throw new ArgumentException("While analyzing type : " + tScalar.FullName + ", as a possible MATLAB struct convertible type, found " +
                    "a field : " + fInfo.Name + ", with declared type of jagged array : " + fInfo.FieldType.FullName + ". Jagged arrays are not supported. Only multi-dimensional arrays are supported.");
        }

        /// <summary>
        /// Hands out the live cache dictionaries, so conversion code reads the same objects that
        /// the analysis filled.
        /// </summary>
        public Dictionary<Type, Dictionary<Type, Dictionary<string, MemberInfo>>> MATLABStructCacheIn
        {
            get
            {
                return this.matlabStructCacheIn;
            }
        }

        public Dictionary<Type, Dictionary<MWStructInfo, MWStructToNetFactory>> MATLABStructCacheOut
        {
            get
            {
                return this.matlabStructCacheOut;
            }
        }

        /// <summary>
        /// This getter and the ones below return values captured once in the constructor.
        /// </summary>
        public double? ConvertInputNullTo
        {
            get
            {
                return this.convertNullTo;
            }
        }

        public double? ConvertOutputNaNTo
        {
            get
            {
                return this.convertNaNTo;
            }
        }

        public bool CoerceToPrimitiveIfHomogeneous
        {
            get
            {
                return this.checkIfHomogeneous;
            }
        }

        public Type InputDateFormat
        {
            get
            {
                return this.inputDateFormat;
            }
        }

        public bool ConvertOutputToDateTime
        {
            get
            {
                return this.convertOutputToDateTime;
            }
        }

        public bool PreserveOutputVectorDimensions
        {
            get
            {
                return this.preserveOutputVectorDimensions;
            }
        }
    }
}
