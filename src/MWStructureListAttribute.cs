using System;
using System.Collections.Generic;

namespace MathWorks.MATLAB.ProductionServer.Client {

    /// <summary>
    /// <para>Supplies structs to allow marshalling from MATLAB to .NET.</para> 
    ///    
    /// <para>
    /// This is a specialized attribute and appearances are only valid on certain methods in a
    /// subclass of the \sa MathWorks.MATLAB.ProductionServer.Client.MWHttpClient
    /// </para>
    /// 
    /// <para>If this attribute is annotated on a method that is attempting to be marshalled from MATLAB to .NET, then it will further aid
    /// by giving the marshaller structure types to utilize. If there is only one structure type represented within
    /// MATLAB's return type (only counting the first level of a data type) then it will interact with that
    /// type, however if there are multiple structure types and this attribute is not annotated then it will be
    /// unable to marshal back across to .NET and throw an exception. For further example of how to use
    /// this attribute, please reference the Structure Type Marshaling example.
    /// </para>
    /// 
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method |
        AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Interface, AllowMultiple = false)]
    public class MWStructureListAttribute : Attribute {

        private IList<Type> structList;
        public MWStructureListAttribute(params Type[] structTypes) {
            IList<Type> structListtemp = new List<Type>();
            foreach (Type structType in structTypes) {
                // Only element types are accepted. Array forms are derived later from the scalar
                // type.
                if(structType.IsArray) {
                    throw new ArgumentException("Only scalar types are supported for this attribute");
                }

                structListtemp.Add(structType);
            }
            // The list is made read-only so that attribute consumers cannot change the struct set
            // that the marshaller relies on.
            this.structList = new System.Collections.ObjectModel.ReadOnlyCollection<Type>(structListtemp);            
        }

        public IList<Type> StructList {
            get { return this.structList; }
        }
    }
}
