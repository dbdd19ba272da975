/*
 * Converts MATLAB_Array messages returned from MATLAB into .NET values of a requested target type.
 * GetMatlabArray dispatches on the MATLAB type to a per-type converter. Each numeric converter
 * checks the target against static type tables, fits the MATLAB dimensions to the target's rank
 * and rejects complex data. It then either coerces one scalar through a Convert method looked up
 * once in the static constructor, or converts and reshapes the whole flat array. Cells and structs
 * recurse through GetMatlabArray. Structs are built by factories from caches held in the
 * attributes container, whose flags also steer NaN, DateTime and vector-dimension handling.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using MathWorks.MATLAB.ProductionServer.Client.Protodata;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary>
    /// An instance holds only the attributes container. The type tables are static, filled once by
    /// the static constructor and only read afterwards, so every instance shares them.
    /// </summary>
    internal class NetDataExtractor
    {

        /// <summary>
        /// Maps each MATLAB type to the .NET element types that need no value conversion. Every
        /// entry accepts object, and CHAR and CELL also accept string. convertArrayType uses this
        /// map to decide whether an array must pass through NetTypeConverter. STRUCT and SPARSE
        /// have no entry.
        /// </summary>
        static Dictionary<MATLAB_Array.Types.MWType, IList<Type>> directlyConvertibleTypesMap;
        /// <summary>
        /// Maps each MATLAB type to the further target types reachable by converting values. These
        /// are widening targets for the integer and single types, narrowing targets and DateTime
        /// for DOUBLE, and DateTime for CHAR. LOGICAL and CELL have no entry, which is why lookups
        /// first guard with ContainsKey.
        /// </summary>
        static Dictionary<MATLAB_Array.Types.MWType, IList<Type>> scalarCoercibleNumericTypesMap;
        /// <summary>
        /// Each coercion map pairs a target type with the static Convert overload that takes the
        /// source element type. Its keys are exactly the scalarCoercibleNumericTypesMap list for
        /// the same source type, so the scalar paths can index it once that list is known to
        /// contain the target.
        /// </summary>
        static Dictionary<Type, MethodInfo> sbyteCoercionMap;
        static Dictionary<Type, MethodInfo> byteCoercionMap;
        static Dictionary<Type, MethodInfo> shortCoercionMap;
        static Dictionary<Type, MethodInfo> ushortCoercionMap;
        static Dictionary<Type, MethodInfo> intCoercionMap;
        static Dictionary<Type, MethodInfo> uintCoercionMap;
        static Dictionary<Type, MethodInfo> longCoercionMap;
        static Dictionary<Type, MethodInfo> ulongCoercionMap;
        static Dictionary<Type, MethodInfo> floatCoercionMap;
        static Dictionary<Type, MethodInfo> doubleCoercionMap;

        /// <summary>
        /// Supplies the struct caches and the output flags read during conversion: NaN replacement,
        /// DateTime conversion and vector dimension preservation.
        /// </summary>
        MWAttributesContainer mwAttributesContainer;

        /// <summary>
        /// Every Convert lookup names an exact parameter type, so GetMethod resolves to a single
        /// overload. Each MethodInfo is later invoked with a null instance because the methods are
        /// static.
        /// </summary>
        static NetDataExtractor()
        {
            directlyConvertibleTypesMap = new Dictionary<MATLAB_Array.Types.MWType, IList<Type>>();
            directlyConvertibleTypesMap.Add(MATLAB_Array.Types.MWType.UINT8, new List<Type>(new Type[] { typeof(byte), typeof(object) }));
            directlyConvertibleTypesMap.Add(MATLAB_Array.Types.MWType.INT8, new List<Type>(new Type[] { typeof(sbyte), typeof(object) }));
            directlyConvertibleTypesMap.Add(MATLAB_Array.Types.MWType.UINT16, new List<Type>(new Type[] { typeof(ushort), typeof(object) }));
            directlyConvertibleTypesMap.Add(MATLAB_Array.Types.MWType.INT16, new List<Type>(new Type[] { typeof(short), typeof(object) }));
            directlyConvertibleTypesMap.Add(MATLAB_Array.Types.MWType.UINT32, new List<Type>(new Type[] { typeof(uint), typeof(object) }));
            directlyConvertibleTypesMap.Add(MATLAB_Array.Types.MWType.INT32, new List<Type>(new Type[] { typeof(int), typeof(object) }));
            directlyConvertibleTypesMap.Add(MATLAB_Array.Types.MWType.UINT64, new List<Type>(new Type[] { typeof(ulong), typeof(object) }));
            directlyConvertibleTypesMap.Add(MATLAB_Array.Types.MWType.INT64, new List<Type>(new Type[] { typeof(long), typeof(object) }));
            directlyConvertibleTypesMap.Add(MATLAB_Array.Types.MWType.SINGLE, new List<Type>(new Type[] { typeof(float), typeof(object) }));
            directlyConvertibleTypesMap.Add(MATLAB_Array.Types.MWType.DOUBLE, new List<Type>(new Type[] { typeof(double), typeof(object) }));
            directlyConvertibleTypesMap.Add(MATLAB_Array.Types.MWType.LOGICAL, new List<Type>(new Type[] { typeof(bool), typeof(object) }));
            directlyConvertibleTypesMap.Add(MATLAB_Array.Types.MWType.CHAR, new List<Type>(new Type[] { typeof(char), typeof(object), typeof(string) }));
            directlyConvertibleTypesMap.Add(MATLAB_Array.Types.MWType.CELL, new List<Type>(new Type[] { typeof(object), typeof(string) }));



            scalarCoercibleNumericTypesMap = new Dictionary<MATLAB_Array.Types.MWType, IList<Type>>();
            scalarCoercibleNumericTypesMap.Add(MATLAB_Array.Types.MWType.UINT8,
                            new List<Type>(new Type[] { typeof(ushort), typeof(short), typeof(uint), typeof(int), typeof(ulong), typeof(long), typeof(float), typeof(double) }));
            scalarCoercibleNumericTypesMap.Add(MATLAB_Array.Types.MWType.INT8,
                            new List<Type>(new Type[] { typeof(short), typeof(int), typeof(long), typeof(float), typeof(double) }));
            scalarCoercibleNumericTypesMap.Add(MATLAB_Array.Types.MWType.UINT16,
                            new List<Type>(new Type[] { typeof(uint), typeof(int), typeof(ulong), typeof(long), typeof(float), typeof(double) }));
            scalarCoercibleNumericTypesMap.Add(MATLAB_Array.Types.MWType.INT16,
                            new List<Type>(new Type[] { typeof(int), typeof(long), typeof(float), typeof(double) }));
            scalarCoercibleNumericTypesMap.Add(MATLAB_Array.Types.MWType.UINT32,
                            new List<Type>(new Type[] { typeof(ulong), typeof(long), typeof(float), typeof(double) }));
            scalarCoercibleNumericTypesMap.Add(MATLAB_Array.Types.MWType.INT32,
                            new List<Type>(new Type[] { typeof(long), typeof(float), typeof(double) }));
            scalarCoercibleNumericTypesMap.Add(MATLAB_Array.Types.MWType.UINT64,
                            new List<Type>(new Type[] { typeof(float), typeof(double) }));
            scalarCoercibleNumericTypesMap.Add(MATLAB_Array.Types.MWType.INT64,
                            new List<Type>(new Type[] { typeof(float), typeof(double) }));
            scalarCoercibleNumericTypesMap.Add(MATLAB_Array.Types.MWType.SINGLE,
                            new List<Type>(new Type[] { typeof(double) }));
            scalarCoercibleNumericTypesMap.Add(MATLAB_Array.Types.MWType.DOUBLE,
                            new List<Type>(new Type[] { typeof(byte), typeof(sbyte), typeof(ushort), typeof(short), typeof(uint), typeof(int), typeof(ulong), typeof(long), typeof(float), typeof(DateTime) }));
            scalarCoercibleNumericTypesMap.Add(MATLAB_Array.Types.MWType.CHAR,
                            new List<Type>(new Type[] { typeof(DateTime) }));



            sbyteCoercionMap = new Dictionary<Type, MethodInfo>();
            sbyteCoercionMap[typeof(short)] = typeof(Convert).GetMethod("ToInt16", new Type[] { typeof(sbyte) });
            sbyteCoercionMap[typeof(int)] = typeof(Convert).GetMethod("ToInt32", new Type[] { typeof(sbyte) });
            sbyteCoercionMap[typeof(long)] = typeof(Convert).GetMethod("ToInt64", new Type[] { typeof(sbyte) });
            sbyteCoercionMap[typeof(float)] = typeof(Convert).GetMethod("ToSingle", new Type[] { typeof(sbyte) });
            sbyteCoercionMap[typeof(double)] = typeof(Convert).GetMethod("ToDouble", new Type[] { typeof(sbyte) });

            byteCoercionMap = new Dictionary<Type, MethodInfo>();
            byteCoercionMap[typeof(ushort)] = typeof(Convert).GetMethod("ToUInt16", new Type[] { typeof(byte) });
            byteCoercionMap[typeof(short)] = typeof(Convert).GetMethod("ToInt16", new Type[] { typeof(byte) });
            byteCoercionMap[typeof(uint)] = typeof(Convert).GetMethod("ToUInt32", new Type[] { typeof(byte) });
            byteCoercionMap[typeof(int)] = typeof(Convert).GetMethod("ToInt32", new Type[] { typeof(byte) });
            byteCoercionMap[typeof(ulong)] = typeof(Convert).GetMethod("ToUInt64", new Type[] { typeof(byte) });
            byteCoercionMap[typeof(long)] = typeof(Convert).GetMethod("ToInt64", new Type[] { typeof(byte) });
            byteCoercionMap[typeof(float)] = typeof(Convert).GetMethod("ToSingle", new Type[] { typeof(byte) });
            byteCoercionMap[typeof(double)] = typeof(Convert).GetMethod("ToDouble", new Type[] { typeof(byte) });

            shortCoercionMap = new Dictionary<Type, MethodInfo>();
            shortCoercionMap[typeof(int)] = typeof(Convert).GetMethod("ToInt32", new Type[] { typeof(short) });
            shortCoercionMap[typeof(long)] = typeof(Convert).GetMethod("ToInt64", new Type[] { typeof(short) });
            shortCoercionMap[typeof(float)] = typeof(Convert).GetMethod("ToSingle", new Type[] { typeof(short) });
            shortCoercionMap[typeof(double)] = typeof(Convert).GetMethod("ToDouble", new Type[] { typeof(short) });

            ushortCoercionMap = new Dictionary<Type, MethodInfo>();
            ushortCoercionMap[typeof(uint)] = typeof(Convert).GetMethod("ToUInt32", new Type[] { typeof(ushort) });
            ushortCoercionMap[typeof(int)] = typeof(Convert).GetMethod("ToInt32", new Type[] { typeof(ushort) });
            ushortCoercionMap[typeof(ulong)] = typeof(Convert).GetMethod("ToUInt64", new Type[] { typeof(ushort) });
            ushortCoercionMap[typeof(long)] = typeof(Convert).GetMethod("ToInt64", new Type[] { typeof(ushort) });
            ushortCoercionMap[typeof(float)] = typeof(Convert).GetMethod("ToSingle", new Type[] { typeof(ushort) });
            ushortCoercionMap[typeof(double)] = typeof(Convert).GetMethod("ToDouble", new Type[] { typeof(ushort) });

            intCoercionMap = new Dictionary<Type, MethodInfo>();
            intCoercionMap[typeof(long)] = typeof(Convert).GetMethod("ToInt64", new Type[] { typeof(int) });
            intCoercionMap[typeof(float)] = typeof(Convert).GetMethod("ToSingle", new Type[] { typeof(int) });
            intCoercionMap[typeof(double)] = typeof(Convert).GetMethod("ToDouble", new Type[] { typeof(int) });

            uintCoercionMap = new Dictionary<Type, MethodInfo>();
            uintCoercionMap[typeof(ulong)] = typeof(Convert).GetMethod("ToUInt64", new Type[] { typeof(uint) });
            uintCoercionMap[typeof(long)] = typeof(Convert).GetMethod("ToInt64", new Type[] { typeof(uint) });
            uintCoercionMap[typeof(float)] = typeof(Convert).GetMethod("ToSingle", new Type[] { typeof(uint) });
            uintCoercionMap[typeof(double)] = typeof(Convert).GetMethod("ToDouble", new Type[] { typeof(uint) });

            longCoercionMap = new Dictionary<Type, MethodInfo>();
            longCoercionMap[typeof(float)] = typeof(Convert).GetMethod("ToSingle", new Type[] { typeof(long) });
            longCoercionMap[typeof(double)] = typeof(Convert).GetMethod("ToDouble", new Type[] { typeof(long) });

            ulongCoercionMap = new Dictionary<Type, MethodInfo>();
            ulongCoercionMap[typeof(float)] = typeof(Convert).GetMethod("ToSingle", new Type[] { typeof(ulong) });
            ulongCoercionMap[typeof(double)] = typeof(Convert).GetMethod("ToDouble", new Type[] { typeof(ulong) });

            floatCoercionMap = new Dictionary<Type, MethodInfo>();
            floatCoercionMap[typeof(double)] = typeof(Convert).GetMethod("ToDouble", new Type[] { typeof(float) });

            doubleCoercionMap = new Dictionary<Type, MethodInfo>();
            // Convert's double overloads round to the nearest integer, with halves going to the
            // even one (2.5 gives 2, 3.5 gives 4). They throw OverflowException for NaN or
            // out-of-range values. Called through MethodInfo.Invoke, that exception arrives
            // wrapped in a TargetInvocationException.
            doubleCoercionMap[typeof(byte)] = typeof(Convert).GetMethod("ToByte", new Type[] { typeof(double) });
            doubleCoercionMap[typeof(sbyte)] = typeof(Convert).GetMethod("ToSByte", new Type[] { typeof(double) });
            doubleCoercionMap[typeof(ushort)] = typeof(Convert).GetMethod("ToUInt16", new Type[] { typeof(double) });
            doubleCoercionMap[typeof(short)] = typeof(Convert).GetMethod("ToInt16", new Type[] { typeof(double) });
            doubleCoercionMap[typeof(uint)] = typeof(Convert).GetMethod("ToUInt32", new Type[] { typeof(double) });
            doubleCoercionMap[typeof(int)] = typeof(Convert).GetMethod("ToInt32", new Type[] { typeof(double) });
            doubleCoercionMap[typeof(ulong)] = typeof(Convert).GetMethod("ToUInt64", new Type[] { typeof(double) });
            doubleCoercionMap[typeof(long)] = typeof(Convert).GetMethod("ToInt64", new Type[] { typeof(double) });
            doubleCoercionMap[typeof(float)] = typeof(Convert).GetMethod("ToSingle", new Type[] { typeof(double) });
            // ToDateTime is looked up by name with a double parameter. GetMethod only finds public
            // members, so it must stay public static for this entry to be non-null.
            doubleCoercionMap[typeof(DateTime)] = typeof(NetDataExtractor).GetMethod("ToDateTime", new Type[] { typeof(double) });
        }

        public NetDataExtractor(MWAttributesContainer mwAttributesContainer)
        {
            this.mwAttributesContainer = mwAttributesContainer;
        }

        /// <summary>
        /// Entry point for one top-level output. Conversion starts with the struct cache registered
        /// under typeof(ParameterInfo). Nested struct fields switch to the cache of their parent
        /// .NET type in ConvertStructToNetArray.
        /// </summary>
        public object ToNetType(MATLAB_Array mlArray, Type targetType)
        {
            Dictionary<MWStructInfo, MWStructToNetFactory> mwStructToNetCache = mwAttributesContainer.MATLABStructCacheOut[typeof(System.Reflection.ParameterInfo)];
            return GetMatlabArray(mlArray, targetType, mwStructToNetCache);
        }

        /// <summary>
        /// Only the struct and cell converters take the cache, because only they can contain
        /// structs. A type without a case ends in ArgumentException, and sparse arrays end the same
        /// way in their own converter.
        /// </summary>
        public object GetMatlabArray(MATLAB_Array mlArray,
            Type targetType, System.Collections.Generic.Dictionary<MWStructInfo, MWStructToNetFactory> mwStructToNetCache)
        {
            // Matching uses the enum member name, so renaming a member would send that type to the
            // default branch.
            switch (mlArray.Type.ToString())
            {
                case "INT8":
                    return MATLABArrayToNetInt8(mlArray, targetType);
                case "UINT8":
                    return MATLABArrayToNetUint8(mlArray, targetType);
                case "INT16":
                    return MATLABArrayToNetInt16(mlArray, targetType);
                case "UINT16":
                    return MATLABArrayToNetUint16(mlArray, targetType);
                case "INT32":
                    return MATLABArrayToNetInt32(mlArray, targetType);
                case "UINT32":
                    return MATLABArrayToNetUint32(mlArray, targetType);
                case "INT64":
                    return MATLABArrayToNetInt64(mlArray, targetType);
                case "UINT64":
                    return MATLABArrayToNetUint64(mlArray, targetType);
                case "SINGLE":
                    return MATLABArrayToNetSingle(mlArray, targetType);
                case "DOUBLE":
                    return MATLABArrayToNetDouble(mlArray, targetType);
                case "LOGICAL":
                    return MATLABArrayToNetLogical(mlArray, targetType);
                case "CHAR":
                    return MATLABArrayToNetChar(mlArray, targetType);
                case "SPARSE":
                    return MATLABArrayToNetSparse(mlArray,targetType);
                case "STRUCT":
                    return MATLABArrayToNetStruct(mlArray, targetType, mwStructToNetCache);
                case "CELL":
                    return MATLABArrayToNetCell(mlArray, targetType, mwStructToNetCache);
                default:
                    throw new ArgumentException("MATLAB response contained unsupported type : " + mlArray.Type.ToString().ToLower());
            }
        }

        // MATLAB date number to DateTime format
        public static DateTime ToDateTime(double dateValue)
        {
            // The date number is shifted by nBias into OLE Automation days. For example, a date
            // number of nBias + 1.5 becomes OA value 1.5, a day and a half after the OA epoch.
            // FromOADate throws ArgumentException for values outside its valid range.
            return DateTime.FromOADate(dateValue - MWInvocationHandlerUtils.nBias);
        }

        private static Object MATLABArrayToNetSparse(
            MATLAB_Array mlArray,
            Type targetType)
        {
            throw new ArgumentException("Currently, MATLAB sparse data type is not supported");
        }

        /// <summary>
        /// The factory is chosen only by an MWStructInfo built from the field names in the message.
        /// Fields with no registered entry throw before any element is converted.
        /// </summary>
        private Object MATLABArrayToNetStruct(MATLAB_Array mlArray, Type targetType,
            Dictionary<MWStructInfo, MWStructToNetFactory> mwStructToNetCache)
        {
            MATLAB_Array.Types.Struct Struct = mlArray.GetExtension(MATLAB_Array.Struct);
            IList<string> fieldNames = Struct.FieldNamesList;
            MWStructInfo structInfo = new MWStructInfo(fieldNames);
            if (!mwStructToNetCache.ContainsKey(structInfo))
            {
                throw new ArgumentException("No .NET type available for a MATLAB structure with "
                    + (fieldNames.Count == 0 ? "no fields" : "fields " + MTSClientUtils.ListToString<string>(fieldNames)));
            }
            MWStructToNetFactory structToNetFactory = mwStructToNetCache[structInfo];
            Type netType = structToNetFactory.NetType;
            // The target may be the struct's .NET type, a base of it, or an array of either.
            // Assignability is tested on the element type.
            Type netScalarType = targetType.IsArray ? targetType.GetElementType() : targetType;
            if (!netScalarType.IsAssignableFrom(netType))
            {
                throw new ArgumentException("Struct output from MATLAB with fields : " + MTSClientUtils.ListToString<string>(fieldNames)
                    + ",\nand dimensions : " + MTSClientUtils.ListToString<ulong>(mlArray.DimensionList)
                    + "\nis un-assignable to following type of data in .NET : " + targetType.FullName);
            }
            int[] dims = GetDimsArrayAfterCoercion(mlArray, targetType);
            Array arr = ConvertStructToNetArray(Struct, structToNetFactory);
            // Empty coerced dims mean a scalar struct, returned as the single instance rather than
            // an array.
            if (dims.Length == 0)
            {
                return arr.GetValue(0);
            }
            return Curler.Curl(arr, dims);
        }

        /// <summary>
        /// Elements are laid out struct by struct, with one struct's fields adjacent in
        /// FieldNamesList order. For two structs with fields a and b, ElementsList is [a0, b0, a1,
        /// b1]: 4 elements over 2 fields gives 2 structs, and counter walks the list once. With no
        /// fields the struct count is zero and an empty array is returned.
        /// </summary>
        private Array ConvertStructToNetArray(MATLAB_Array.Types.Struct structExt, MWStructToNetFactory netFactory)
        {
            IList<string> fieldNames = structExt.FieldNamesList;
            IList<MATLAB_Array> elements = structExt.ElementsList;
            int numFields = structExt.FieldNamesCount;
            int numStructs = numFields == 0 ? 0 : structExt.ElementsCount / numFields;
            Array structArr = Array.CreateInstance(netFactory.NetType, numStructs);
            int counter = 0;
            for (int i = 0; i < numStructs; i++)
            {
                object[] fieldValues = new object[numFields];
                for (int j = 0; j < numFields; j++)
                {
                    string fieldName = fieldNames[j];
                    // The factory gives the declared .NET type of each field, which becomes the
                    // target of the recursive conversion.
                    Type fieldType = netFactory.GetNetTypeForStructField(fieldName);
                    MATLAB_Array field = elements[counter++];
                    try
                    {
                        // Nested structs are resolved against the cache kept for the parent .NET
                        // type, not the top-level cache. A child type is found only if it is
                        // registered for that parent.
                        fieldValues[j] = GetMatlabArray(field, fieldType, mwAttributesContainer.MATLABStructCacheOut[netFactory.NetType]);
                    }
                    catch (Exception e)
                    {
                        string srcFields = MTSClientUtils.ListToString<string>(fieldNames);
                        string destParentType = netFactory.NetType.FullName;
                        string destFieldType = fieldType.FullName;
                        string srcFieldType = field.Type.ToString().ToLower();
                        if (srcFieldType.Equals("struct"))
                        {
                            IList<string> srcStructFields = field.GetExtension(MATLAB_Array.Struct).FieldNamesList;
                            srcFieldType = srcFieldType + " with fields : " + MTSClientUtils.ListToString<string>(srcStructFields);
                        }
                        string msg = "Trouble marshaling a MATLAB struct with fields : " + srcFields + ", into a user defined .NET type : "
                            + destParentType + ". An error was thrown while marshaling field : " + fieldName + ", with value of MATLAB type : " + srcFieldType
                            + ", into .NET. Based on the definition of .NET type : " + destParentType + ", the target .NET type for this field is : " + destFieldType;
                        if (field.Type.ToString().ToLower().Equals("struct"))
                        {
                            msg = msg + ". For the marshaling to succeed, the child type : " + destFieldType + ", must be a .NET class or struct designed to represent a MATLAB struct."
                                + " The parent .NET type : " + destParentType + ", must include this child type in the MWStructureList attribute. "
                                + "Please refer the documentation on MWStructureList attribute for more information on this.\n";
                        }
                        else
                        {
                            msg = msg + ". The marshaling has failed due to incompatibility between source MATLAB type : " + srcFieldType + ", and destination .NET type : " + destFieldType + "\n";
                        }
                        throw new ArgumentException(msg, e);
                    }
                }
                // The factory receives names and values in matching order and builds one .NET
                // instance per struct.
                structArr.SetValue(netFactory.NewInstance(fieldNames, fieldValues), i);
            }
            return structArr;
        }

        /// <summary>
        /// The target's element type picks the path: string targets require every cell to hold char
        /// data, and any other target converts each cell as object. ThrowIfIncompatibleTypes has
        /// already limited targets to object and string forms.
        /// </summary>
        private Object MATLABArrayToNetCell(MATLAB_Array mlArray, Type targetType,
            Dictionary<MWStructInfo, MWStructToNetFactory> mwStructToNetCache)
        {
            ThrowIfIncompatibleTypes(mlArray, targetType);
            Type targetTypeScalar = targetType.IsArray ? targetType.GetElementType() : targetType;
            if (targetTypeScalar == typeof(String))
            {
                return MATLABArrayToNetCellStrings(mlArray, targetType);
            }
            else
            {
                return MATLABArrayToNetCellObjects(mlArray, targetType, mwStructToNetCache);
            }
        }

        private Object MATLABArrayToNetCellStrings(MATLAB_Array mlArray, Type targetType)
        {
            // Only the scalar string target is rejected here. A string array target passes, and
            // its rank is then checked by GetDimsArrayAfterCoercion.
            if (targetType == typeof(String))
            {
                throw new ArgumentException("A MATLAB cell array cannot be marshaled into a .NET scalar string.");
            }
            int[] dimsArr = GetDimsArrayAfterCoercion(mlArray, targetType);
            MATLAB_Array.Types.Cell cellObj = mlArray.GetExtension(MATLAB_Array.Cell);
            IList<MATLAB_Array> cellArr = cellObj.ElementsList;
            String[] retArr = new String[cellArr.Count];
            for (int i = 0; i < cellArr.Count; i++)
            {
                MATLAB_Array mwArray = cellArr[i];
                MATLAB_Array.Types.MWType curType = mwArray.Type;
                if (curType == MATLAB_Array.Types.MWType.CHAR)
                {
                    // Each char cell is converted with a string target, so it must reduce to one
                    // dimension or be empty, or the char converter throws.
                    retArr[i] = (String)MATLABArrayToNetChar(mwArray, typeof(String));
                }
                else
                {
                    throw new ArgumentException("Expecting a cell array containing only strings.\n" +
                        "Found one of the elements in cell array of type : " + curType.ToString());
                }
            }
            return Curler.Curl<String>(retArr, dimsArr);
        }

        /// <summary>
        /// Each element is converted with target object, so its .NET form follows its own
        /// converter's object rules. The same struct cache is passed down to every element.
        /// </summary>
        private Object MATLABArrayToNetCellObjects(MATLAB_Array mlArray, Type targetType, Dictionary<MWStructInfo, MWStructToNetFactory> mwStructToNetCache)
        {
            int[] dimsArr = GetDimsArrayAfterCoercion(mlArray, targetType);
            MATLAB_Array.Types.Cell cellObj = mlArray.GetExtension(MATLAB_Array.Cell);
            IList<MATLAB_Array> cellArr = cellObj.ElementsList;
            Object[] retArr = new Object[cellArr.Count];
            for (int i = 0; i < cellArr.Count; ++i)
            {
                retArr[i] = GetMatlabArray(cellArr[i], typeof(Object), mwStructToNetCache);
            }
            return Curler.Curl<Object>(retArr, dimsArr);
        }

        private delegate Object ProtoToNetPrimitiveDelegate(MATLAB_Array srcProto, Type targetType);

        /// <summary>
        /// Numeric converters share one pattern: check the type, fit the dims, reject complex data,
        /// unpack, then coerce a single scalar or convert the whole array. Int8 elements arrive as
        /// raw bytes, and Buffer.BlockCopy reinterprets them bit for bit, so byte 0xFB becomes
        /// sbyte -5.
        /// </summary>
        private Object MATLABArrayToNetInt8(MATLAB_Array srcProto, Type targetType)
        {
            ThrowIfIncompatibleTypes(srcProto, targetType);
            int[] dimsArr = GetDimsArrayAfterCoercion(srcProto, targetType);
            MATLAB_Array.Types.Int8 int8 = srcProto.GetExtension(MATLAB_Array.Int8);
            if (int8.HasImagElements)
            {
                ThrowIfImaginary();
            }
            byte[] arr = int8.Elements.ToByteArray();
            sbyte[] sbyteArr = new sbyte[arr.Length];
            Buffer.BlockCopy(arr, 0, sbyteArr, 0, arr.Length);
            Type targetTypeScalar = targetType.IsArray ? targetType.GetElementType() : targetType;
            if (dimsArr.Length == 0)
            {
                // For a listed target, the matching Convert overload widens the value; for
                // example, -5 with an int target goes through Convert.ToInt32. Otherwise the
                // target is sbyte or object, and the sbyte itself is returned boxed.
                if (scalarCoercibleNumericTypesMap[srcProto.Type].Contains(targetTypeScalar))
                {
                    return sbyteCoercionMap[targetTypeScalar].Invoke(null, new object[] { sbyteArr[0] });
                }
                else
                {
                    return sbyteArr[0];
                }
            }
            else
            {
                // Non-scalar results are converted, if needed, and reshaped in convertArrayType.
                return convertArrayType(typeof(sbyte), targetTypeScalar, sbyteArr, dimsArr, srcProto.Type);
            }
        }

        private Object MATLABArrayToNetUint8(MATLAB_Array srcProto, Type targetType)
        {
            ThrowIfIncompatibleTypes(srcProto, targetType);
            int[] dimsArr = GetDimsArrayAfterCoercion(srcProto, targetType);
            MATLAB_Array.Types.Uint8 uint8 = srcProto.GetExtension(MATLAB_Array.Uint8);
            if (uint8.HasImagElements)
            {
                ThrowIfImaginary();
            }
            // Unsigned bytes are used as they arrive, with no reinterpretation.
            byte[] byteArr = uint8.Elements.ToByteArray();
            Type targetTypeScalar = targetType.IsArray ? targetType.GetElementType() : targetType;
            if (dimsArr.Length == 0)
            {
                if (scalarCoercibleNumericTypesMap[srcProto.Type].Contains(targetTypeScalar))
                {
                    return byteCoercionMap[targetTypeScalar].Invoke(null, new object[] { byteArr[0] });
                }
                else
                {
                    return byteArr[0];
                }
            }
            else
            {
                return convertArrayType(typeof(byte), targetTypeScalar, byteArr, dimsArr, srcProto.Type);
            }
        }

        private Object MATLABArrayToNetInt16(MATLAB_Array srcProto, Type targetType)
        {
            ThrowIfIncompatibleTypes(srcProto, targetType);
            int[] dimsArr = GetDimsArrayAfterCoercion(srcProto, targetType);
            MATLAB_Array.Types.Int16 int16 = srcProto.GetExtension(MATLAB_Array.Int16);
            if (int16.ImagElementsCount > 0)
            {
                ThrowIfImaginary();
            }
            // The message carries these elements as ints, so each one is narrowed to short by a
            // cast.
            short[] arr = new short[int16.ElementsCount];
            IList<int> list = int16.ElementsList;
            for (int i = 0; i < int16.ElementsCount; i++)
            {
                arr[i] = (short)list[i];
            }
            Type targetTypeScalar = targetType.IsArray ? targetType.GetElementType() : targetType;
            if (dimsArr.Length == 0)
            {
                if (scalarCoercibleNumericTypesMap[srcProto.Type].Contains(targetTypeScalar))
                {
                    return shortCoercionMap[targetTypeScalar].Invoke(null, new object[] { arr[0] });
                }
                else
                {
                    return arr[0];
                }
            }
            else
            {
                return convertArrayType(typeof(short), targetTypeScalar, arr, dimsArr, srcProto.Type);
            }
        }

        private Object MATLABArrayToNetUint16(MATLAB_Array srcProto, Type targetType)
        {
            ThrowIfIncompatibleTypes(srcProto, targetType);
            int[] dimsArr = GetDimsArrayAfterCoercion(srcProto, targetType);
            MATLAB_Array.Types.Uint16 uint16 = srcProto.GetExtension(MATLAB_Array.Uint16);
            if (uint16.ImagElementsCount > 0)
            {
                ThrowIfImaginary();
            }
            // Elements arrive as uints and each one is narrowed to ushort by a cast.
            ushort[] arr = new ushort[uint16.ElementsCount];
            IList<uint> list = uint16.ElementsList;
            for (int i = 0; i < uint16.ElementsCount; i++)
            {
                arr[i] = (ushort)list[i];
            }
            Type targetTypeScalar = targetType.IsArray ? targetType.GetElementType() : targetType;
            if (dimsArr.Length == 0)
            {
                if (scalarCoercibleNumericTypesMap[srcProto.Type].Contains(targetTypeScalar))
                {
                    return ushortCoercionMap[targetTypeScalar].Invoke(null, new object[] { arr[0] });
                }
                else
                {
                    return arr[0];
                }
            }
            else
            {
                return convertArrayType(typeof(ushort), targetTypeScalar, arr, dimsArr, srcProto.Type);
            }
        }

        private Object MATLABArrayToNetInt32(MATLAB_Array srcProto, Type targetType)
        {
            ThrowIfIncompatibleTypes(srcProto, targetType);
            int[] dimsArr = GetDimsArrayAfterCoercion(srcProto, targetType);
            MATLAB_Array.Types.Int32 int32 = srcProto.GetExtension(MATLAB_Array.Int32);
            if (int32.ImagElementsCount > 0)
            {
                ThrowIfImaginary();
            }
            int[] arr = new int[int32.ElementsCount];
            // Int32 elements are copied straight into the array with no conversion.
            int32.ElementsList.CopyTo(arr, 0);
            Type targetTypeScalar = targetType.IsArray ? targetType.GetElementType() : targetType;
            if (dimsArr.Length == 0)
            {
                if (scalarCoercibleNumericTypesMap[srcProto.Type].Contains(targetTypeScalar))
                {
                    return intCoercionMap[targetTypeScalar].Invoke(null, new object[] { arr[0] });
                }
                else
                {
                    return arr[0];
                }
            }
            else
            {
                return convertArrayType(typeof(int), targetTypeScalar, arr, dimsArr, srcProto.Type);
            }
        }

        private Object MATLABArrayToNetUint32(MATLAB_Array srcProto, Type targetType)
        {
            ThrowIfIncompatibleTypes(srcProto, targetType);
            int[] dimsArr = GetDimsArrayAfterCoercion(srcProto, targetType);
            MATLAB_Array.Types.Uint32 uint32 = srcProto.GetExtension(MATLAB_Array.Uint32);
            if (uint32.ImagElementsCount > 0)
            {
                ThrowIfImaginary();
            }
            uint[] arr = new uint[uint32.ElementsCount];
            uint32.ElementsList.CopyTo(arr, 0);
            Type targetTypeScalar = targetType.IsArray ? targetType.GetElementType() : targetType;
            if (dimsArr.Length == 0)
            {
                if (scalarCoercibleNumericTypesMap[srcProto.Type].Contains(targetTypeScalar))
                {
                    return uintCoercionMap[targetTypeScalar].Invoke(null, new object[] { arr[0] });
                }
                else
                {
                    return arr[0];
                }
            }
            else
            {
                return convertArrayType(typeof(uint), targetTypeScalar, arr, dimsArr, srcProto.Type);
            }
        }

        private Object MATLABArrayToNetInt64(MATLAB_Array srcProto, Type targetType)
        {
            ThrowIfIncompatibleTypes(srcProto, targetType);
            int[] dimsArr = GetDimsArrayAfterCoercion(srcProto, targetType);
            MATLAB_Array.Types.Int64 int64 = srcProto.GetExtension(MATLAB_Array.Int64);
            if (int64.ImagElementsCount > 0)
            {
                ThrowIfImaginary();
            }
            long[] arr = new long[int64.ElementsCount];
            int64.ElementsList.CopyTo(arr, 0);
            Type targetTypeScalar = targetType.IsArray ? targetType.GetElementType() : targetType;
            if (dimsArr.Length == 0)
            {
                if (scalarCoercibleNumericTypesMap[srcProto.Type].Contains(targetTypeScalar))
                {
                    return longCoercionMap[targetTypeScalar].Invoke(null, new object[] { arr[0] });
                }
                else
                {
                    return arr[0];
                }
            }
            else
            {
                return convertArrayType(typeof(long), targetTypeScalar, arr, dimsArr, srcProto.Type);
            }
        }

        private Object MATLABArrayToNetUint64(MATLAB_Array srcProto, Type targetType)
        {
            ThrowIfIncompatibleTypes(srcProto, targetType);
            int[] dimsArr = GetDimsArrayAfterCoercion(srcProto, targetType);
            MATLAB_Array.Types.Uint64 uint64 = srcProto.GetExtension(MATLAB_Array.Uint64);
            if (uint64.ImagElementsCount > 0)
            {
                ThrowIfImaginary();
            }
            ulong[] arr = new ulong[uint64.ElementsCount];
            uint64.ElementsList.CopyTo(arr, 0);
            Type targetTypeScalar = targetType.IsArray ? targetType.GetElementType() : targetType;
            if (dimsArr.Length == 0)
            {
                if (scalarCoercibleNumericTypesMap[srcProto.Type].Contains(targetTypeScalar))
                {
                    return ulongCoercionMap[targetTypeScalar].Invoke(null, new object[] { arr[0] });
                }
                else
                {
                    return arr[0];
                }
            }
            else
            {
                return convertArrayType(typeof(ulong), targetTypeScalar, arr, dimsArr, srcProto.Type);
            }
        }

        private Object MATLABArrayToNetSingle(MATLAB_Array srcProto, Type targetType)
        {
            ThrowIfIncompatibleTypes(srcProto, targetType);
            int[] dimsArr = GetDimsArrayAfterCoercion(srcProto, targetType);
            MATLAB_Array.Types.Single single = srcProto.GetExtension(MATLAB_Array.Single);
            if (single.ImagElementsCount > 0)
            {
                ThrowIfImaginary();
            }
            float[] arr = new float[single.ElementsCount];
            single.ElementsList.CopyTo(arr, 0);
            Type targetTypeScalar = targetType.IsArray ? targetType.GetElementType() : targetType;
            if (dimsArr.Length == 0)
            {
                if (scalarCoercibleNumericTypesMap[srcProto.Type].Contains(targetTypeScalar))
                {
                    return floatCoercionMap[targetTypeScalar].Invoke(null, new object[] { arr[0] });
                }
                else
                {
                    return arr[0];
                }
            }
            else
            {
                return convertArrayType(typeof(float), targetTypeScalar, arr, dimsArr, srcProto.Type);
            }
        }

        private Object MATLABArrayToNetDouble(MATLAB_Array srcProto, Type targetType)
        {
            // An empty [0,0] double becomes null for any non-primitive target, including arrays,
            // object and DateTime. Only primitive scalar targets such as double or int throw,
            // since they cannot hold null.
            if (srcProto.DimensionList.Count == 2 && srcProto.DimensionList[0] == 0 && srcProto.DimensionList[1] == 0)
            {
                if (targetType.IsPrimitive)
                {
                    throw new ArgumentException("MATLAB returned data with dimensions : [0,0], and type double.\n" +
                        "This is marshaled into .NET as null." +
                        "The scalar primitive target type, " + targetType.FullName + ", in .NET cannot be assigned null.");
                }
                return null;
            }
            else
            {
                ThrowIfIncompatibleTypes(srcProto, targetType);
                int[] dimsArr = GetDimsArrayAfterCoercion(srcProto, targetType);
                MATLAB_Array.Types.Double double_ = srcProto.GetExtension(MATLAB_Array.Mwdouble);
                if (double_.ImagElementsCount > 0)
                {
                    ThrowIfImaginary();
                }
                double[] arr = new double[double_.ElementsCount];
                double_.ElementsList.CopyTo(arr, 0);
                Type targetTypeScalar = targetType.IsArray ? targetType.GetElementType() : targetType;
                //For Varagin, if converttodatetime is on
                bool convToDateTime = mwAttributesContainer.ConvertOutputToDateTime && targetTypeScalar == typeof(Object);
                // With ConvertOutputToDateTime on, an object target is treated as a DateTime
                // target. Varargout doubles then come back as DateTime values and skip the
                // NaN-to-null branch below.
                targetTypeScalar = convToDateTime ? typeof(DateTime) : targetTypeScalar;

                // With no NaN replacement configured and an object target, each NaN becomes null
                // and other values stay double. For example, [1, NaN, 3] yields 1.0, null, 3.0
                // reshaped by Curler. With empty dims only the first value is returned.
                if (mwAttributesContainer.ConvertOutputNaNTo == null && targetTypeScalar == typeof(Object))
                {
                    if (dimsArr.Length == 0)
                    {
                        object[] nullValue = replaceOutputNaNWithNull(arr);
                        return nullValue[0];
                    }
                    return Curler.Curl<Object>(replaceOutputNaNWithNull(arr), dimsArr);
                }

                // NaNs are overwritten in place with the configured value before coercion, so a
                // NaN bound for int takes the replacement. With no usable replacement the NaN
                // remains, and Convert.ToInt32 would throw.
                double[] fixedArr = replaceOutputNaN(arr);
                if (dimsArr.Length == 0)
                {
                    if (scalarCoercibleNumericTypesMap[srcProto.Type].Contains(targetTypeScalar))
                    {
                        return doubleCoercionMap[targetTypeScalar].Invoke(null, new object[] { fixedArr[0] });
                    }
                    else
                    {
                        return fixedArr[0];
                    }
                }
                else
                {
                    // DateTime arrays bypass NetTypeConverter; each value goes through ToDateTime
                    // separately.
                    if (convToDateTime || targetTypeScalar.Equals(typeof(DateTime)))
                    {
                        return convertDoubleArrayToDateTimeArray(fixedArr, dimsArr);
                    }
                    return convertArrayType(typeof(double), targetTypeScalar, fixedArr, dimsArr, srcProto.Type);
                }
            }
        }

        /// <summary>
        /// No complex check or numeric coercion is done here: only bool or object targets pass
        /// ThrowIfIncompatibleTypes, and the flat bool array is reshaped as it is.
        /// </summary>
        private Object MATLABArrayToNetLogical(MATLAB_Array srcProto, Type targetType)
        {
            ThrowIfIncompatibleTypes(srcProto, targetType);
            int[] dimsArr = GetDimsArrayAfterCoercion(srcProto, targetType);
            MATLAB_Array.Types.Logical logical = srcProto.GetExtension(MATLAB_Array.Logical);
            bool[] arr = new bool[logical.ElementsCount];
            logical.ElementsList.CopyTo(arr, 0);
            if (dimsArr.Length == 0)
            {
                return arr[0];
            }
            else
            {
                return Curler.Curl(arr, dimsArr);
            }
        }

        /// <summary>
        /// String arrays and char arrays of rank above one are rejected before any unpacking.
        /// </summary>
        private Object MATLABArrayToNetChar(MATLAB_Array srcProto, Type targetType)
        {
            ThrowIfIncompatibleTypes(srcProto, targetType);
            if (targetType.IsArray)
            {
                if (targetType.GetElementType() == typeof(String))
                {
                    throw new ArgumentException("MATLAB char array cannot be marshaled into a .NET string array.\n" +
                        "A MATLAB cell array containing only strings can be converted into a .NET string array.");
                }
                if (targetType.GetElementType() == typeof(char) && targetType.GetArrayRank() > 1)
                {
                    throw new ArgumentException("MATLAB char array cannot be marshaled into a multi-dimensional .NET char array.\n" +
                        "Target type of only a scalar or 1-D .NET char array is supported.");
                }
            }
            int[] dimsArr = GetDimsArrayAfterCoercion(srcProto, targetType);
            MATLAB_Array.Types.Char char_ = srcProto.GetExtension(MATLAB_Array.Mwchar);
            char[] arr = new char[char_.ElementsCount];
            IList<uint> list = char_.ElementsList;
            for (int i = 0; i < char_.ElementsCount; i++)
            {
                // Each code unit arrives as a uint and is narrowed to char.
                arr[i] = (char)list[i];
            }
            // An object target yields a string whatever the shape, so a char matrix becomes one
            // string in the order its elements arrive.
            if (targetType == typeof(object))
            {
                return new string(arr);
            }
            else if (targetType == typeof(String))
            {
                // A string target succeeds when the dims reduced to one dimension, as a 1x5 row
                // giving "hello", or when a dimension is zero, giving an empty string. A multi-row
                // char matrix left with two nonzero dims throws.
                if (dimsArr.Length == 1 || (dimsArr.Length == 2 && (dimsArr[0] == 0 || dimsArr[1] == 0)))
                {
                    return new string(arr);
                }
                else
                {
                    throw new ArgumentException("Failure to assign char array of size, " + MTSClientUtils.ListToString<ulong>(srcProto.DimensionList)
                        + ", received from MATLAB to an instance of string.");
                }
            }
            // For char targets, empty dims return the single character and any other dims return
            // the flat array without reshaping.
            if (dimsArr.Length == 0)
            {
                return arr[0];
            }
            else
            {
                return arr;
            }
        }


        /// <summary>
        /// An empty result means a scalar. DimensionList is copied first, so coercion leaves the
        /// message unchanged. The rank requested is the array rank for array targets and 0 for
        /// other targets that are neither object nor string.
        /// </summary>
        private int[] GetDimsArrayAfterCoercion(MATLAB_Array mlArray, Type targetType)
        {
            Type targetTypeScalar = targetType.IsArray ? targetType.GetElementType() : targetType;
            IList<ulong> dimsList = new List<ulong>(mlArray.DimensionList);
            int numDims = targetType.IsArray ? targetType.GetArrayRank() : 0;

            if (targetType == typeof(object))
            {
                if (mlArray.DimensionList.Count == 2)
                {
                    // For object targets, two-dimensional empties such as [0,0], [1,0] or [0,1]
                    // become one dimension of length zero, an empty 1-D array.
                    if ((mlArray.DimensionList[0] == 0 && mlArray.DimensionList[1] == 0) ||
                        (mlArray.DimensionList.Contains(0) && mlArray.DimensionList.Contains(1)))
                    {
                        dimsList = new ulong[1];
                    }
                    else if (mlArray.DimensionList.Contains(1))
                    {
                        // Shapes containing a 1 are coerced unless PreserveOutputVectorDimensions
                        // is set, and a [1,1] shape is coerced even then. Cells go to rank 1, so a
                        // 1x1 cell becomes a one-element array. Other types go to rank 0, so a 1x1
                        // double ends with no dims and is returned as a scalar.
                        if (!mwAttributesContainer.PreserveOutputVectorDimensions || (dimsList[0] == 1 && dimsList[1] == 1))
                        {
                            if (mlArray.Type == MATLAB_Array.Types.MWType.CELL)
                            {
                                // cell arrays are represented as a 1-dimensional array in a well defined order
                                MTSClientUtils.CoerceDimsList(dimsList, 1);
                            }
                            else
                            {
                                MTSClientUtils.CoerceDimsList(dimsList, 0);
                            }
                        }
                    }
                }
            }
            else if (targetType == typeof(String))
            {
                // String targets always ask for rank 1, so a 1xN char row reduces to [N].
                MTSClientUtils.CoerceDimsList(dimsList, 1);
            }
            else
            {
                // A true result means the dims were fitted to numDims. A rank-1 result that still
                // holds a zero is rejected unless MATLAB sent exactly two dims.
                if(MTSClientUtils.CoerceDimsList(dimsList, numDims)) {
                    // success in coerse dims
                    if (numDims == 1 && dimsList.Contains(0) && mlArray.DimensionList.Count != 2)
                    {
                        throw new ArgumentException("A MATLAB array with dimensions, " + MTSClientUtils.ListToString<ulong>(mlArray.DimensionList)
                            + "\n, cannot be marshaled into a target .NET array of dimension 1.");
                    }
                }
                else
                {
                    // When coercion fails, a two-dimensional MATLAB array with a zero dimension
                    // and a 1-D target still becomes an empty rank-1 array. Any other failure
                    // throws with both shapes in the message.
                    if (numDims == 1 && mlArray.DimensionList.Count == 2 && mlArray.DimensionList.Contains(0))
                    {
                        // For partial match in MLINT and UINT types
                        // MATLAB returns array of size [1 0]
                        // Variable converted to empty array of rank 1
                        dimsList = new ulong[1];
                    }
                    else
                    {
                        // fail in coersion
                        ThrowIfFailedToCoerce(mlArray.Type, mlArray.DimensionList, targetTypeScalar, numDims);
                    }
                }
            }
            // Converted to int[] for the Curl calls.
            return MTSClientUtils.ToIntArray(dimsList);
        }

        private static void ThrowIfImaginary()
        {
            throw new ArgumentException("Complex data received from MATLAB is not supported");
        }

        private static void ThrowIfFailedToCoerce(
            MATLAB_Array.Types.MWType srcType, IList<ulong> srcDims, Type targetType, int targetNumDims)
        {
            String srcDimsStr = MTSClientUtils.ListToString<ulong>(srcDims);
            throw new ArgumentException("Data returned from MATLAB has dimensions : " + srcDimsStr + " " +
                "and type : " + srcType.ToString().ToLower() + ".\n" +
                "Target .NET type, " + targetType.FullName + ", has number of dimensions : " + targetNumDims + ".\n" +
                "Failed to change the dimensions of data from MATLAB to match the number of dimensions of target .NET type.");
        }

        /// <summary>
        /// Callers are only types with an entry in directlyConvertibleTypesMap, so the indexer
        /// finds a key. A non-cell array aimed at an object array is refused even though every
        /// entry lists object, leaving object arrays to cells.
        /// </summary>
        private static void ThrowIfIncompatibleTypes(MATLAB_Array mlArray, Type targetType)
        {
            Type targetTypeScalar = targetType.IsArray ? targetType.GetElementType() : targetType;
            
            if (!IsTargetTypeAssignableFromMATLABType(targetTypeScalar, mlArray.Type))
            {
                throw new ArgumentException("Data type of output from MATLAB : "
                    + mlArray.Type.ToString().ToLower() + ", is unassignable to data of type : " + targetTypeScalar.ToString());
            }
            else if (mlArray.Type != MATLAB_Array.Types.MWType.CELL && targetTypeScalar == typeof(object) && targetType.IsArray)
            {
                throw new ArgumentException("MATLAB primitive types cannot be marshaled into a .NET System.Object array.");
            }
        }

        /// <summary>
        /// True when the target is directly convertible or listed as coercible. ContainsKey guards
        /// the second table, which lacks LOGICAL and CELL.
        /// </summary>
        private static bool IsTargetTypeAssignableFromMATLABType(Type targetTypeScalar, MATLAB_Array.Types.MWType mwType)
        {
            return directlyConvertibleTypesMap[mwType].Contains(targetTypeScalar)
                    || (scalarCoercibleNumericTypesMap.ContainsKey(mwType) && scalarCoercibleNumericTypesMap[mwType].Contains(targetTypeScalar));
        }

        /// <summary>
        /// Converts element by element only when the target is not directly convertible, by
        /// invoking the public static convert of NetTypeConverter closed over the target and source
        /// types. For example, a double array bound for int[] goes through NetTypeConverter&lt;int,
        /// double&gt;.convert. Curl is then found by exact parameter types, the target element
        /// array and int[], and invoked by reflection.
        /// </summary>
        static Object convertArrayType(
            Type inputType, Type targetTypeScalar, Object flatArray, int[] dimsArr,
            MATLAB_Array.Types.MWType mwType)
        {
            Object retFlatArray;
            if (!directlyConvertibleTypesMap[mwType].Contains(targetTypeScalar))
            {
                Type[] typeArgs = { targetTypeScalar, inputType };
                Type netTypeConv = typeof(NetTypeConverter<,>).MakeGenericType(typeArgs);
                Object[] parameters = new Object[] { flatArray };
                retFlatArray = netTypeConv.InvokeMember(
                    "convert",
                    BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod,
                    null, null, parameters);
            }
            else
            {
                retFlatArray = flatArray;
            }
            MethodInfo curler = typeof(Curler).GetMethod("Curl", new Type[] { targetTypeScalar.MakeArrayType(), typeof(int[]) });
            return curler.Invoke(null, new Object[] { retFlatArray, dimsArr });
        }

        /// <summary>
        /// Applies ToDateTime to each value in order, then reshapes the results. One out-of-range
        /// value makes FromOADate throw for the whole array.
        /// </summary>
        static Object convertDoubleArrayToDateTimeArray(double[] flatArray, int[] dimsArr)
        {
            DateTime[] convArr = new DateTime[flatArray.Length];
            for (int i = 0; i < flatArray.Length; i++)
            {
                convArr[i] = ToDateTime(flatArray[i]);
            }
            return Curler.Curl<DateTime>(convArr, dimsArr);
        }

        /// <summary>
        /// Replaces every NaN in place with the configured value. Nothing changes when the
        /// configured value is null or itself NaN. double.Equals treats NaN as equal to NaN, so the ==
        /// operator would never match here.
        /// </summary>
        double[] replaceOutputNaN(double[] flatArray)
        {
            double? replacement = mwAttributesContainer.ConvertOutputNaNTo;
            if (replacement.HasValue && !replacement.Equals(double.NaN))
            {
                for (int i = 0; i < flatArray.Length; i++)
                {
                    if (flatArray[i].Equals(double.NaN))
                    {
                        flatArray[i] = (double)replacement;
                    }
                }
            }
            return flatArray;
        }

        /// <summary>
        /// Returns a new object array and leaves the input untouched. NaN becomes null and every
        /// other value is boxed as a nullable double.
        /// </summary>
        object[] replaceOutputNaNWithNull(double[] flatArray)
        {
            int len = flatArray.Length;
            object[] retArray = new object[len];
            for (int i = 0; i < len; i++)
            {
                retArray[i] = flatArray[i].Equals(double.NaN) ? null : (double?)flatArray[i];
            }
            return retArray;
        }
    }
}
