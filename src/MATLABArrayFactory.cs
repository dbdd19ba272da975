/*
 * Converts a .NET value into a protobuf MATLAB_Array. Dimensions come from
 * MTSClientUtils.GetDimensions, the data is flattened to column-major order, and the element type
 * selects which MWType and typed extension are set. Strings, chars, the integer and floating-point
 * types, bool and DateTime map directly. String and object arrays become cells, and types found in
 * the struct cache become structs; both recurse into NewInstance for each element. The
 * MWAttributesContainer supplies the null replacement, the input date format and the struct field
 * caches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.ProtocolBuffers;
using MathWorks.MATLAB.ProductionServer.Client.Protodata;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary>
    /// Turns .NET inputs into protobuf MATLAB_Array values, the inverse of NetDataExtractor.
    /// Arrays keep their dimensions and their data go column-major.
    /// </summary>
    internal class MATLABArrayFactory
    {
        /// <summary>
        /// Consulted on every conversion and never replaced after construction.
        /// </summary>
        MWAttributesContainer attributesContainer;

        public MATLABArrayFactory(MWAttributesContainer attributesContainer)
        {
            this.attributesContainer = attributesContainer;
        }

        /// <summary>
        /// Top-level struct types are looked up in the input cache keyed by typeof(ParameterInfo),
        /// nested ones in the cache keyed by their parent type.
        /// </summary>
        public MATLAB_Array NewInstance(object data)
        {
            return NewInstance(data, typeof(ParameterInfo));
        }

        MATLAB_Array NewInstance(object data, Type containerType)
        {
            // null becomes a 1-by-1 double holding ConvertInputNullTo when that is set; otherwise
            // it becomes a 0-by-0 double.
            if (data == null)
            {
                double? nullReplacement = attributesContainer.ConvertInputNullTo;
                return nullReplacement.HasValue ? createMATLABArrayDouble(nullReplacement) : createEmptyMATLABArray();
            }
            Type dataType = data.GetType();
            // An array is classified by its element type, so int[,] takes the same branch as a
            // single int.
            Type scalarType = dataType.IsArray ? dataType.GetElementType() : dataType;
            // Every branch builds on this builder, which already carries the dimensions; the char
            // and cell helpers set only type and data.
            MATLAB_Array.Builder mwArray = CreateMATLABArrayBuilderWithDimensions(data);
            Array flattenedData = FlattenUserData(data);
            Dictionary<string, MemberInfo> fieldCache;
            // A lone string is tested before the cell branch, because its scalarType is also
            // string; only string[] and object arrays reach the cell branch.
            if (dataType == typeof(string))
            {
                UpdateMATLABArrayBuilder_char(((string)data).ToCharArray(), mwArray);
            }
            else if (scalarType == typeof(string) || scalarType == typeof(object))
            {
                UpdateMATLABArrayBuilder_cell(flattenedData, mwArray, containerType);
            }
            else if (scalarType == typeof(char))
            {
                UpdateMATLABArrayBuilder_char((char[])flattenedData, mwArray);
            }
            else if (scalarType == typeof(byte) || scalarType == typeof(sbyte))
            {
                // Both travel as bytes; int8 values keep their two's complement bits.
                byte[] bytes = new byte[flattenedData.Length];
                // BlockCopy moves raw bytes, so the same copy serves byte[] and sbyte[]; sbyte -1
                // arrives as byte 255.
                Buffer.BlockCopy(flattenedData, 0, bytes, 0, bytes.Length);
                if (scalarType == typeof(byte))
                {
                    mwArray.SetType(MATLAB_Array.Types.MWType.UINT8);
                    mwArray.SetExtension(MATLAB_Array.Uint8, MATLAB_Array.Types.Uint8.CreateBuilder().SetElements(ByteString.CopyFrom(bytes)).Build());
                }
                else
                {
                    mwArray.SetType(MATLAB_Array.Types.MWType.INT8);
                    mwArray.SetExtension(MATLAB_Array.Int8, MATLAB_Array.Types.Int8.CreateBuilder().SetElements(ByteString.CopyFrom(bytes)).Build());
                }
            }
            else if (scalarType == typeof(ushort))
            {
                mwArray.SetType(MATLAB_Array.Types.MWType.UINT16);
                // Protobuf has no 16-bit scalar field, so each value is widened to uint without
                // changing it.
                mwArray.SetExtension(MATLAB_Array.Uint16, MATLAB_Array.Types.Uint16.CreateBuilder().AddRangeElements(((ushort[])flattenedData).Select(val => (uint)val)).Build());
            }
            else if (scalarType == typeof(short))
            {
                mwArray.SetType(MATLAB_Array.Types.MWType.INT16);
                // Widened to int for the same reason, so -5 stays -5.
                mwArray.SetExtension(MATLAB_Array.Int16, MATLAB_Array.Types.Int16.CreateBuilder().AddRangeElements(((short[])flattenedData).Select(val => (int)val)).Build());
            }
            else if (scalarType == typeof(uint))
            {
                mwArray.SetType(MATLAB_Array.Types.MWType.UINT32);
                mwArray.SetExtension(MATLAB_Array.Uint32, MATLAB_Array.Types.Uint32.CreateBuilder().AddRangeElements((uint[])flattenedData).Build());
            }
            else if (scalarType == typeof(int))
            {
                mwArray.SetType(MATLAB_Array.Types.MWType.INT32);
                mwArray.SetExtension(MATLAB_Array.Int32, MATLAB_Array.Types.Int32.CreateBuilder().AddRangeElements((int[])flattenedData).Build());
            }
            else if (scalarType == typeof(ulong))
            {
                mwArray.SetType(MATLAB_Array.Types.MWType.UINT64);
                mwArray.SetExtension(MATLAB_Array.Uint64, MATLAB_Array.Types.Uint64.CreateBuilder().AddRangeElements((ulong[])flattenedData).Build());
            }
            else if (scalarType == typeof(long))
            {
                mwArray.SetType(MATLAB_Array.Types.MWType.INT64);
                mwArray.SetExtension(MATLAB_Array.Int64, MATLAB_Array.Types.Int64.CreateBuilder().AddRangeElements((long[])flattenedData).Build());
            }
            else if (scalarType == typeof(float))
            {
                mwArray.SetType(MATLAB_Array.Types.MWType.SINGLE);
                mwArray.SetExtension(MATLAB_Array.Single, MATLAB_Array.Types.Single.CreateBuilder().AddRangeElements((float[])flattenedData).Build());
            }
            else if (scalarType == typeof(double))
            {
                mwArray.SetType(MATLAB_Array.Types.MWType.DOUBLE);
                mwArray.SetExtension(MATLAB_Array.Mwdouble, MATLAB_Array.Types.Double.CreateBuilder().AddRangeElements((double[])flattenedData).Build());
            }
            else if (scalarType == typeof(bool))
            {
                mwArray.SetType(MATLAB_Array.Types.MWType.LOGICAL);
                mwArray.SetExtension(MATLAB_Array.Logical, MATLAB_Array.Types.Logical.CreateBuilder().AddRangeElements((bool[])flattenedData).Build());
            }
            else if (scalarType == typeof(DateTime))
            {
                // Any InputDateFormat other than string sends dates as doubles: the OLE Automation
                // day count plus nBias.
                if (attributesContainer.InputDateFormat != typeof(string))
                {
                    mwArray.SetType(MATLAB_Array.Types.MWType.DOUBLE);
                    mwArray.SetExtension(MATLAB_Array.Mwdouble, MATLAB_Array.Types.Double.CreateBuilder().AddRangeElements(
                        ((DateTime[])flattenedData).Select(val => val.ToOADate() + MWInvocationHandlerUtils.nBias)).Build());
                }
                else if (flattenedData.Length == 1)
                {
                    // As in MATLABArrayBuilderExplicitCast, a single date is a 1-by-N char row and
                    // several dates are a cell of them.
                    return NewInstance(flattenedData.GetValue(0).ToString(), containerType);
                }
                else
                {
                    UpdateMATLABArrayBuilder_cell(flattenedData, mwArray, containerType);
                }
            }
            else if (attributesContainer.MATLABStructCacheIn[containerType].TryGetValue(scalarType, out fieldCache))
            {
                UpdateMATLABArrayBuilder_struct(flattenedData, mwArray, scalarType, fieldCache);
            }
            else
            {
                // For example, a decimal, or a class with no entry in the struct cache, ends up
                // here.
                throw new ArgumentException("Data of following type cannot be marshalled into MATLAB : " + scalarType.FullName);
            }
            return mwArray.Build();
        }

        /// <summary>
        /// Each cell element is converted on its own, under the same struct container.
        /// </summary>
        void UpdateMATLABArrayBuilder_cell(Array flattenedData, MATLAB_Array.Builder mwArray, Type containerType)
        {
            mwArray.SetType(MATLAB_Array.Types.MWType.CELL);
            MATLAB_Array.Types.Cell.Builder ext = MATLAB_Array.Types.Cell.CreateBuilder();
            foreach (object val in flattenedData)
            {
                // The container type is passed on unchanged, so a struct inside a cell is looked
                // up in the same cache entry as the cell itself, and a null element takes the null
                // branch.
                ext.AddElements(NewInstance(val, containerType));
            }
            mwArray.SetExtension(MATLAB_Array.Cell, ext.Build());
        }

        /// <summary>
        /// Elements go struct by struct, each struct's fields in the order of the field names.
        /// </summary>
        void UpdateMATLABArrayBuilder_struct(Array flattenedData, MATLAB_Array.Builder mwArray, Type structType,
            Dictionary<string, MemberInfo> fieldCache)
        {
            mwArray.SetType(MATLAB_Array.Types.MWType.STRUCT);
            MATLAB_Array.Types.Struct.Builder ext = MATLAB_Array.Types.Struct.CreateBuilder();
            // Names are written once for the whole array and values are written per element, so
            // two structs with fields a and b give a1, b1, a2, b2; a Dictionary enumerates Keys
            // and Values in the same order.
            ext.AddRangeFieldNames(fieldCache.Keys);
            foreach (object val in flattenedData)
            {
                foreach (MemberInfo memInfo in fieldCache.Values)
                {
                    // Any member that is not a field is cast to PropertyInfo, so the cache must
                    // hold only fields and properties.
                    object fieldValue = memInfo.MemberType == MemberTypes.Field ?
                        ((FieldInfo)memInfo).GetValue(val) : ((PropertyInfo)memInfo).GetValue(val, null);
                    // structType becomes the container, so nested struct types are found in this
                    // struct's cache entry.
                    ext.AddElements(NewInstance(fieldValue, structType));
                }
            }
            mwArray.SetExtension(MATLAB_Array.Struct, ext.Build());
        }

        public static MATLAB_Array.Builder CreateMATLABArrayBuilderWithDimensions(object data)
        {
            MATLAB_Array.Builder mwArray = MATLAB_Array.CreateBuilder();
            // null has no dimensions; the callers turn it into an empty or scalar double.
            if (data != null)
            {
                // The dimensions are added as unsigned values, in the order GetDimensions returns
                // them.
                foreach (int dim in MTSClientUtils.GetDimensions(data))
                {
                    mwArray.AddDimension((ulong)dim);
                }
            }
            return mwArray;
        }

        /// <summary>
        /// Returns a one-dimensional array of the data's element type in column-major order. A
        /// scalar, or null, becomes an array of one element.
        /// </summary>
        public static unsafe Array FlattenUserData(object data)
        {
            // A non-array is wrapped in a one-element array of its own type, or of object when it
            // is null, so scalars take the same flattening path.
            Array srcArr = data as Array;
            if (srcArr == null)
            {
                srcArr = Array.CreateInstance(data == null ? typeof(object) : data.GetType(), 1);
                srcArr.SetValue(data, 0);
            }
            int[] dims = MTSClientUtils.GetDimensions(srcArr);
            // The result has the source's element type and total length, so a 2-by-3 int array
            // gives an int[6].
            Array flattenedArr = Array.CreateInstance(srcArr.GetType().GetElementType(), srcArr.Length);
            // The flattener reads Current before it moves on, so the enumerator starts on the
            // first element.
            IEnumerator srcIt = srcArr.GetEnumerator();
            srcIt.MoveNext();
            // Pinning keeps dims from moving while Flatten_ND reads it through the pointer.
            fixed (int* dimsPtr = dims)
            {
                FlattenerInternal.Flatten_ND(flattenedArr, srcIt, dimsPtr, dims.Length, 0, 1);
            }
            return flattenedArr;
        }

        public static MATLAB_Array createEmptyMATLABArray()
        {
            // A 0-by-0 double with no elements; NewInstance uses it for a null input when there is
            // no replacement.
            return MATLAB_Array.CreateBuilder().SetType(MATLAB_Array.Types.MWType.DOUBLE).AddDimension(0).AddDimension(0)
                .SetExtension(MATLAB_Array.Mwdouble, MATLAB_Array.Types.Double.DefaultInstance).Build();
        }

        public static MATLAB_Array createMATLABArrayDouble(double? value)
        {
            // value.Value throws when value is empty; NewInstance calls this only after checking
            // HasValue.
            return MATLAB_Array.CreateBuilder().SetType(MATLAB_Array.Types.MWType.DOUBLE).AddDimension(1).AddDimension(1)
                .SetExtension(MATLAB_Array.Mwdouble, MATLAB_Array.Types.Double.CreateBuilder().AddElements(value.Value).Build()).Build();
        }

        /// <summary>
        /// Sets the char type and data only; the caller sets the dimensions.
        /// </summary>
        public static void UpdateMATLABArrayBuilder_char(char[] data, MATLAB_Array.Builder mwArray)
        {
            mwArray.SetType(MATLAB_Array.Types.MWType.CHAR);
            // Each char is sent as its UTF-16 code unit widened to uint, so 'A' becomes 65.
            mwArray.SetExtension(MATLAB_Array.Mwchar, MATLAB_Array.Types.Char.CreateBuilder().AddRangeElements(data.Select(val => (uint)val)).Build());
        }
    }
}
