/*
 * Converts caller data into a Protodata.MATLAB_Array, and lets the attributes container decide how
 * nulls and DateTime values are sent. NewInstance takes dimensions and a flattened element array
 * from MATLABArrayFactory and handles the lone-null case. It then picks a converter from the type
 * of the first non-null element: bool becomes a logical array, double a double array, and DateTime
 * either text or serial-date doubles. The double converter also handles numeric dates and applies
 * the null replacement captured at construction.
 */
using System;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    class MATLABArrayBuilderExplicitCast
    {
        MWAttributesContainer attributesContainer;
        /// <summary>
        /// Snapshot of ConvertInputNullTo taken once; the double converter uses this copy, while
        /// NewInstance rereads the container.
        /// </summary>
        double? convertNullToValue;

        public MATLABArrayBuilderExplicitCast(MWAttributesContainer attributesContainer)
        {
            this.attributesContainer = attributesContainer;
            convertNullToValue = attributesContainer.ConvertInputNullTo;
        }

        public Protodata.MATLAB_Array NewInstance(object data)
        {
            Protodata.MATLAB_Array.Builder mwArray = MATLABArrayFactory.CreateMATLABArrayBuilderWithDimensions(data);
            Array flattenedData = MATLABArrayFactory.FlattenUserData(data);
            // A single null element yields an empty array when no replacement is configured, and
            // otherwise a scalar double holding the replacement; the builder that carries
            // dimensions is discarded.
            if(flattenedData.Length == 1 && flattenedData.GetValue(0) == null)
            {
                double? nullreplacement = attributesContainer.ConvertInputNullTo;
                return nullreplacement.Equals(null) ? MATLABArrayFactory.createEmptyMATLABArray() : MATLABArrayFactory.createMATLABArrayDouble(nullreplacement);
            }

            // Stays object when the array is empty or every element is null, for example two
            // nulls, and that case reaches the ArgumentException below.
            Type flattenedType = typeof(object);
            foreach(object element in flattenedData)
            {
                if(element != null)
                {
                    flattenedType = element.GetType();
                    break;
                }
            }
            if(flattenedType == typeof(bool)) 
            {
                UpdateMATLABArrayBuilder_bool(flattenedData,mwArray);
            }
            else if (flattenedType == typeof(double))
            {
                UpdateMATLABArrayBuilder_double(flattenedData,mwArray);
            }
            else if(flattenedType == typeof(DateTime))
            {
                UpdateMATLABArrayBuilder_datetime(flattenedData,mwArray);
            }
            else
            {
                throw new ArgumentException("Data of following type cannot be marshalled into MATLAB : " + flattenedType.FullName);
            }
            return mwArray.Build();
        }
        static void UpdateMATLABArrayBuilder_bool(Array flattenedData, Protodata.MATLAB_Array.Builder mwArray)
        {
            mwArray.SetType(Protodata.MATLAB_Array.Types.MWType.LOGICAL);

            Protodata.MATLAB_Array.Types.Logical.Builder ext = Protodata.MATLAB_Array.Types.Logical.CreateBuilder();

            foreach (object val in flattenedData)
            {
                ext.AddElements((Boolean)val);
            }

            mwArray.SetExtension<Protodata.MATLAB_Array.Types.Logical>(Protodata.MATLAB_Array.Logical, ext.Build());
        }
        void UpdateMATLABArrayBuilder_datetime(Array flattenedData, Protodata.MATLAB_Array.Builder mwArray)
        {
            Type dateFormat = attributesContainer.InputDateFormat;
            // With string dates, a single value becomes a 1-by-N char row, replacing dimensions 0
            // and 1 of the builder; several values become a cell array.
            if (dateFormat == typeof(string))
            {
                if(flattenedData.Length == 1)
                {
                    string str = flattenedData.GetValue(0).ToString();
                    mwArray.SetDimension(0, 1);
                    mwArray.SetDimension(1, (ulong)str.Length);
                    MATLABArrayFactory.UpdateMATLABArrayBuilder_char(str.ToCharArray(), mwArray);
                }
                else
                {
                    UpdateMATLABArrayBuilder_datetime_string(flattenedData, mwArray);
                }
            }
            else
            {
                // Numeric dates go through the double converter, which turns each DateTime into a
                // serial day count.
                UpdateMATLABArrayBuilder_double(flattenedData, mwArray);
            }
        }
        void UpdateMATLABArrayBuilder_double(Array flattenedData, Protodata.MATLAB_Array.Builder mwArray)
        {
            Type dateFormat = attributesContainer.InputDateFormat;
            mwArray.SetType(Protodata.MATLAB_Array.Types.MWType.DOUBLE);
            Protodata.MATLAB_Array.Types.Double.Builder ext = Protodata.MATLAB_Array.Types.Double.CreateBuilder();
            // Without a replacement, each element goes straight to the per-element converter; with
            // one, null elements are written as that value.
            if(!convertNullToValue.HasValue)
            {
                foreach (object val in flattenedData)
                {
                    UpdateMATLABArrayBuilder_datetime_double(val, ext, dateFormat);
                }
            }
            else
            {
                foreach (object val in flattenedData)
                {
                    if (val == null)
                    {
                        ext.AddElements(convertNullToValue.Value);
                    }
                    else
                    {
                        UpdateMATLABArrayBuilder_datetime_double(val, ext, dateFormat);
                    }
                }
            }
            mwArray.SetExtension<Protodata.MATLAB_Array.Types.Double>(Protodata.MATLAB_Array.Mwdouble, ext.Build());
        }
        static void UpdateMATLABArrayBuilder_datetime_double(object val, Protodata.MATLAB_Array.Types.Double.Builder ext, Type dateFormat)
        {
            // Doubles pass through unchanged, so an array typed by a double first element can
            // still contain DateTime values.
            if (val.GetType() == typeof(double))
            {
                ext.AddElements((double)val);
                return;
            }

            // A DateTime reaching this point while string dates are configured, as in such a mixed
            // array, raises a bare Exception.
            if (dateFormat == typeof(string))
            {
                throw new Exception();
            }

            // ToOADate gives the OLE Automation day count, which is shifted by nBias before it is
            // stored.
            ext.AddElements(((DateTime)val).ToOADate() + MWInvocationHandlerUtils.nBias);
        }
        void UpdateMATLABArrayBuilder_datetime_string(Array flattenedData, Protodata.MATLAB_Array.Builder mwArray)
        {
            mwArray.SetType(Protodata.MATLAB_Array.Types.MWType.CELL);

            Protodata.MATLAB_Array.Types.Cell.Builder ext = Protodata.MATLAB_Array.Types.Cell.CreateBuilder();

            foreach (object val in flattenedData)
            {
                Protodata.MATLAB_Array.Builder temp_mwArray = Protodata.MATLAB_Array.CreateBuilder();
                // Each DateTime becomes its own char array inside the cell, using
                // DateTime.ToString with the current culture, so text length can differ between
                // elements.
                string str = ((DateTime)val).ToString();
                // A fresh builder has no dimensions yet, so they are added here rather than set as
                // in the single-value path.
                temp_mwArray.AddDimension(1);
                temp_mwArray.AddDimension((ulong)str.Length);

                MATLABArrayFactory.UpdateMATLABArrayBuilder_char(str.ToCharArray(), temp_mwArray);

                ext.AddElements(temp_mwArray.Build());
            }

            mwArray.SetExtension<Protodata.MATLAB_Array.Types.Cell>(Protodata.MATLAB_Array.Cell, ext.Build());
        }
    }
}
