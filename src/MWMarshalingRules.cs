/*
 * Holds one fixed set of marshaling options and reports them through the MWDefaultMarshalingRules
 * overrides. Each value is assigned once in the constructor and read back unchanged by a
 * getter-only property. The shorter constructor fills in defaults for everything except the struct
 * types.
 */
using System;
using System.Collections.Generic;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    internal class MWMarshalingRules : MWDefaultMarshalingRules
    {
        #region fields
        /// <summary>
        /// Stored by reference, so later changes to the caller's list show through StructTypes.
        /// </summary>
        private IList<Type> mwStructTypes;
        private double? replaceInputNull;
        /// <summary>
        /// In the short constructor this defaults to double.NaN rather than null.
        /// </summary>
        private double? replaceOutputNaN;
        private Type formatInputDate;
        private bool coerceObjectIfHomogeneous;
        private bool convertMLDoubleToNetDate;
        private bool preserveOutputVectorDimensions;
        #endregion

        /// <summary>
        /// No argument is validated; nulls are kept as given.
        /// </summary>
        public MWMarshalingRules(IList<Type> mwStructTypes, double? replaceInputNull, double? replaceOutputNaN, Type formatInputDate, bool coerceObjectIfHomogeneous, bool convertMLDoubleToNetDate, bool preserveOutputVectorDimensions)
        {
            this.mwStructTypes = mwStructTypes;
            this.replaceInputNull = replaceInputNull;
            this.replaceOutputNaN = replaceOutputNaN;
            this.formatInputDate = formatInputDate;
            this.coerceObjectIfHomogeneous = coerceObjectIfHomogeneous;
            this.convertMLDoubleToNetDate = convertMLDoubleToNetDate;
            this.preserveOutputVectorDimensions = preserveOutputVectorDimensions;
        }

        /// <summary>
        /// Positional defaults are: no input-null replacement, NaN for output NaN replacement,
        /// double as the input date type, and false for coercion, date conversion and dimension
        /// preservation.
        /// </summary>
        public MWMarshalingRules(IList<Type> mwStructTypes)
            : this(mwStructTypes, null, double.NaN, typeof(double), false, false, false)
        {

        }


        #region overriding rules
        public override IList<Type> StructTypes
        {
            get { return mwStructTypes; }
        }

        public override double? InputNullConversion
        {
            get { return replaceInputNull; }
        }

        public override double? OutputNaNConversion
        {
            get { return replaceOutputNaN; }
        }

        public override Type InputDateMATLABType
        {
            get { return formatInputDate; }
        }

        public override bool CoerceObjectArrayToPrimitiveIfHomogeneous
        {
            get { return coerceObjectIfHomogeneous; }
        }

        public override bool ConvertOutputToDateTime
        {
            get { return convertMLDoubleToNetDate; }
        }

        public override bool PreserveOutputVectorDimensions
        {
            get { return preserveOutputVectorDimensions; }
        }

        #endregion
    }
}
