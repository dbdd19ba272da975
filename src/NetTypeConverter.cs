using System;

namespace MathWorks.MATLAB.ProductionServer.Client {
    /// <summary> 
    /// Utility class for type conversions by providing delegates
    /// </summary>
    /// <typeparam name="targetType">target .NET loosely typed array</typeparam>
    /// <typeparam name="inputType">input .NET loosely typed array</typeparam>
    internal class NetTypeConverter <targetType, inputType> {

        /// <summary>
        /// Each element goes through Convert.ChangeType. A null element, or one that cannot be
        /// converted, makes the whole call throw, and no partial array is returned.
        /// </summary>
        public static targetType[] convert(inputType[] inputArray){
            Converter<inputType, targetType> convertDelegate = (inputType input) => {
                return (targetType) Convert.ChangeType(input, typeof(targetType));
            };

            return Array.ConvertAll(inputArray, convertDelegate);
        }
    }
}
