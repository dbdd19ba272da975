/*
 * Declares marker attributes for methods. Three abstract bases group the alternatives for
 * replacing input nulls, replacing output NaN values and formatting input dates. The concrete
 * classes and three standalone flags carry no data, so only their presence on a method counts.
 * Each is limited to methods, with AllowMultiple false.
 */
using System;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    //-----------------------abstract Input only attribute---------
    #region abstract Input only attribute

    public abstract class MWReplaceInputNullAttribute : Attribute
    {
    }

    #endregion

    //----------------------abstract Output only attribute---------
    #region abstract output only attribute

    public abstract class MWReplaceOutputNaNAttribute : Attribute
    {
    }

    #endregion

    //--------------------abstract pair (Input/Output) attributes--------
    #region abstract pair attributes

    public abstract class MWFormatInputDateAttribute : Attribute
    {
    }

    #endregion

    //-------------------Input only attribute node pairs-----------------
    #region Input only attribute node pairs

    [AttributeUsage(AttributeTargets.Method,AllowMultiple=false)]
    public class MWReplaceInputNullWithZeroAttribute : MWReplaceInputNullAttribute
    {
        /// <summary>
        /// AllowMultiple applies per attribute class, so this class and its NaN sibling can both
        /// sit on one method, because the shared base does not make them exclusive; the same holds
        /// for every pair sharing a base below.
        /// </summary>
        public MWReplaceInputNullWithZeroAttribute()
            : base()
        { }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class MWReplaceInputNullWithNaNAttribute : MWReplaceInputNullAttribute
    {
        public MWReplaceInputNullWithNaNAttribute()
            : base()
        { }
    }

    #endregion

    //-----------------------Output only attribute node pairs---------------
    #region Output only attribute node pairs

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class MWReplaceOutputNaNWithZeroAttribute : MWReplaceOutputNaNAttribute
    {
        public MWReplaceOutputNaNWithZeroAttribute()
            : base()
        { }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class MWReplaceOutputNaNWithNullAttribute : MWReplaceOutputNaNAttribute
    {
        public MWReplaceOutputNaNWithNullAttribute()
            : base()
        { }
    }

    #endregion

    //-----------------------Pair attribute node pairs----------------------
    #region Pair attribute node pairs

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class MWFormatInputDateAsNumericAttribute : MWFormatInputDateAttribute
    {
        public MWFormatInputDateAsNumericAttribute()
            : base()
        { }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class MWFormatInputDateAsStringAttribute : MWFormatInputDateAttribute
    {
        public MWFormatInputDateAsStringAttribute()
            : base()
        { }
    }

    #endregion

    //--------------------Other misc attributes---------------------------
    #region Other misc attributes

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class MWCoerceObjectToPrimitiveArrayIfHomogeneousAttribute : Attribute
    {
        /// <summary>
        /// Has no properties, so nothing on the attribute configures how homogeneity is judged.
        /// </summary>
        public MWCoerceObjectToPrimitiveArrayIfHomogeneousAttribute()
            : base()
        { 
        }
    }

    #endregion

    #region experimental feature attributes

    /// <summary>
    /// Omits the explicit base() call; that changes nothing, since Attribute's parameterless
    /// constructor runs anyway.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class MWConvertOutputToDateTimeAttribute : Attribute
    {
        public MWConvertOutputToDateTimeAttribute()
        {
        }
    }

    #endregion

    /// <summary>
    /// Sits outside every region but follows the same method-only, single-use pattern.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class MWPreserveOutputVectorDimensionsAttribute : Attribute
    {
        public MWPreserveOutputVectorDimensionsAttribute()
        {
        }
    }
}
