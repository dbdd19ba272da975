using System;
using System.Collections.Generic;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary>
    /// Specifies the client side marshalling rules for converting
    /// .NET arguments input arguments to matlab inputs and outptus of MATLAB function calls to .NET Objects. 
    /// </summary>
    public interface IMarshalingRules
    {
  
        /// <summary>
        /// Required .NET data type to map to MATLAB struct data type
        /// </summary>
        IList<Type> StructTypes{get;}
        
        /// <summary>
        /// Input conversion for .NET null values
        /// </summary>
        double? InputNullConversion{get;}

        /// <summary>
        /// Output conversion for MATLAB NaN values
        /// </summary>
        double? OutputNaNConversion{get;}

        /// <summary>
        /// Required .NET data type to map to MATLAB datestr data type
        /// </summary>
        Type InputDateMATLABType{get;}
        
        /// <summary>
        /// Flag to coerce MATLAB cell arrays to .NET array ofthe primitive type of the homogeneous cell arrays
        /// </summary>
        bool CoerceObjectArrayToPrimitiveIfHomogeneous{get;}
        
        /// <summary>
        /// Flag to convert serial date number to .NET DateTime types. This Flag influences the type
        /// of .NET objects returned by the client when serial date numbers are returned by MATLAB
        /// </summary>
        bool ConvertOutputToDateTime{get;}
        
        /// <summary>
        /// Flag to preserve MATLAB vector dimensions for character and numeric output types.
        /// </summary>
        bool PreserveOutputVectorDimensions{get;}
    }
}
