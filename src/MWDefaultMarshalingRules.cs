using System;
using System.Collections.Generic;
using System.Linq;

namespace MathWorks.MATLAB.ProductionServer.Client {

    /// <summary> 
    /// <para>
    /// This class defines a set of rules that apply while converting MATLAB types to
    /// .NET and viceversa.
    /// </para> 
    /// 
    /// <para>
    /// This is a base class that can be used to override specific marshaling rules.
    /// Once the base class is overridden, the attribute \sa 
    /// MathWorks.MATLAB.ProductionServer.Client.MarshalingRulesAttribute should be
    /// used to add this override marshaling rule to a class subclassed from
    /// \sa MathWorks.MATLAB.ProductionServer.Client.MWHttpClient.
    /// </para>
    /// 
    /// </summary>
    public class MWDefaultMarshalingRules : IMarshalingRules {
        
        /// <summary>
        /// The list is empty by default, which means no predefined struct types are used and the
        /// structure generation is purely dynamic.
        /// </summary>
        protected static IList<Type> DEFAULT_STRUCT_TYPES =
            Enumerable.Empty<Type>().ToList<Type>();

        /// <summary>
        /// A User can customize the structure generation by defining some
        /// sample types. The struct generated at runtime would contain
        /// exactly the same number of fields.If types are not given then
        /// the generation is purely dynamic.
        /// </summary>
        public virtual IList<Type> StructTypes {
            get { return DEFAULT_STRUCT_TYPES; }
        }

        /// <summary>
        /// Input conversion value for a nil number. If the value is null,
        /// then the NULL details are not used when talking to MATLAB.
        /// </summary>
        public virtual double? InputNullConversion {
            // Null means no substitute value is sent for null numeric inputs.
            get { return null; }
        }

        /// <summary>
        /// Output value to which encoded NaNs will be converted to.
        /// If the value is null, then the NaNs are left as is.
        /// </summary>
        public virtual double? OutputNaNConversion {
            // By default NaN maps to NaN, so output values are unchanged.
            get { return Double.NaN; }
        }

        /// <summary> 
        /// \return the input class type for date used to communicate to MATLAB 
        /// </summary>
        public virtual Type InputDateMATLABType {
            get { return typeof(Double); }                                   
        }

        /// <summary> 
        /// When there are primitive objects inside the object array, then shall
        /// we coerece this array down to primitive type, defaults to false
        /// </summary>
        public virtual bool CoerceObjectArrayToPrimitiveIfHomogeneous {
            get { return false; }
        }

        /// <summary> Shall we covert MATLAB serial date to .NET date time.
        /// </summary>
        public virtual bool ConvertOutputToDateTime {
            get { return false; }
        }

        /// <summary> 
        /// Should we preserve the dimensions when returning a vector, defaults to false
        /// </summary>
        public virtual bool PreserveOutputVectorDimensions {
            get { return false; }
        }                
    }
}
