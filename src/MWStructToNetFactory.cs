/*
 * Builds .NET objects from MATLAB struct field values by reflection. MWStructToNetFactoryMaker
 * inspects a type and returns factories. It returns a single setter-based factory when the type
 * has writable public instance fields or properties, otherwise one constructor-based factory per
 * constructor that takes parameters. Each factory records member names and their .NET types.
 * NewInstance receives struct field names with their values in matching positions and places each
 * value by name, either through setters or as constructor arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace MathWorks.MATLAB.ProductionServer.Client {

    using MemberInfo=System.Reflection.MemberInfo;

    internal abstract class MWStructToNetFactory {   

        protected Type netType;
        protected IList<string> memberNames;
        protected Dictionary<string, Type> memberNameToTypeDict;

        /// <summary>
        /// Both collections are copied, so the maker can clear and refill its shared map for the
        /// next constructor without altering this factory.
        /// </summary>
        public MWStructToNetFactory(Type netType, IList<string> propNames, Dictionary<string, Type> netTypeMap) {
            this.netType = netType;
            this.memberNames = new List<string>(propNames);
            this.memberNameToTypeDict = new Dictionary<string, Type>(netTypeMap);
        }

        /// <summary>
        /// Throws KeyNotFoundException for a name that is not a known member.
        /// </summary>
        public Type GetNetTypeForStructField(string fieldName) {
            return this.memberNameToTypeDict[fieldName];
        }

        public Type NetType {
            get {
                return this.netType;
            }
        }

        public IList<string> MemberNames {
            get {
                return this.memberNames;
            }
        } 

        public Dictionary<string, Type>.ValueCollection MemberTypes {
            get {
                return this.memberNameToTypeDict.Values;
            }
        }
        
        public abstract object NewInstance(IList<string> structFieldNames, params object[] args);           
    }    

    internal class MWStructToNetFactorySetter : MWStructToNetFactory {

        private Dictionary<string, MemberInfo> netSetterDict;

        public MWStructToNetFactorySetter(Type netType, IList<string> fieldNames, Dictionary<string, Type> memberNameToTypeDict,
            Dictionary<string, MemberInfo> netSetterDict)
            : base(netType, fieldNames, memberNameToTypeDict) {
            this.netSetterDict = new Dictionary<string, MemberInfo>(netSetterDict);
        }     
        
        /// <summary>
        /// Activator.CreateInstance(Type) needs a public parameterless constructor. Values are
        /// paired by position, args[i] belonging to structFieldNames[i], and every struct field
        /// name must have a setter entry or the lookup throws.
        /// </summary>
        public override object NewInstance(IList<string> structFieldNames, params object[] args) {           

            object retVal = Activator.CreateInstance(this.netType);

            for (int runner = 0; runner < structFieldNames.Count; runner++) {
                string propName = structFieldNames[runner];
                MemberInfo memInfo = netSetterDict[propName];

                // Fields and properties need different reflection calls, and only these two member
                // kinds are ever stored in netSetterDict.
                if (memInfo.MemberType == System.Reflection.MemberTypes.Field) {
                    ((FieldInfo)memInfo).SetValue(retVal, args[runner]);
                } else {
                    ((PropertyInfo)memInfo).SetValue(retVal, args[runner], null);                    
                }
            }
            return retVal;
        }
    }

    internal class MWStructToNetFactoryConstructor : MWStructToNetFactory {

        private ConstructorInfo netConstructor;

        public MWStructToNetFactoryConstructor(Type netType, IList<string> fieldNames, Dictionary<string, Type> memberNameToTypeDict, 
            ConstructorInfo netConstructor) : base(netType, fieldNames, memberNameToTypeDict) {
            this.netConstructor = netConstructor;
        }    

        public ConstructorInfo Constructor {
            get {
                return this.netConstructor;
            }
        }

        /// <summary>
        /// Reorders values from struct field order into memberNames order. Example: memberNames
        /// ["x","y"], structFieldNames ["y","x"] and args [2,1] give ctorArgs [1,2]. A member
        /// absent from the struct makes IndexOf return -1 and the array access throw.
        /// </summary>
        public override object NewInstance(IList<string> structFieldNames, params object[] args) {
            int numCtorArgs = this.memberNames.Count;
            object[] ctorArgs = new object[numCtorArgs];

            for (int runner = 0; runner < numCtorArgs; runner++) {
                string paramName = memberNames[runner];
                ctorArgs[runner] = args[structFieldNames.IndexOf(paramName)];
            }
                       
            return netConstructor.Invoke(ctorArgs);
        }
    }

    internal class MWStructToNetFactoryMaker {

        /// <summary>
        /// Returns an empty list when the type has no writable instance member and no constructor
        /// with parameters.
        /// </summary>
        public static IList<MWStructToNetFactory> CreateFactoryList(Type cls) {
            IList<MWStructToNetFactory> retVal = new List<MWStructToNetFactory>(); 
            Dictionary<string, MemberInfo> beanSetterMap = new Dictionary<string, MemberInfo>();
            Dictionary<string, Type> beanTypeMap = new Dictionary<string, Type>();

            // Writable members take priority: if a type has any public writable instance field or
            // settable property, its constructors are never considered.
            if (IsStructConvertibleUsingSetters(cls, beanTypeMap, beanSetterMap)) {
                IList<string> fieldNames = new List<string>(beanSetterMap.Keys);
                retVal.Add(new MWStructToNetFactorySetter(cls, fieldNames, beanTypeMap, beanSetterMap));
            } else {
                // GetConstructors returns public instance constructors only.
                ConstructorInfo[] ctors = cls.GetConstructors();
                IList<MWStructInfo> beanInfoList = new List<MWStructInfo>(); 
          
                foreach (ConstructorInfo ctor in ctors) {
                    // The map is reused for each constructor; factories copy it, so clearing it
                    // here leaves factories already added intact.
                    beanTypeMap.Clear();
                    if (IsNonDefaultConstructor(ctor, beanTypeMap)) {
                        List<string> fieldNames = new List<string>(beanTypeMap.Keys);
                        MWStructInfo beanInfo = new MWStructInfo(fieldNames);
                        
                        // MWStructInfo sorts names, so constructors taking (a, b) and (b, a) count
                        // as duplicates and throw.
                        if (beanInfoList.Contains(beanInfo)) {
                            throw new ArgumentException("Found a .NET type with more than one constructors with same field names.\n" + 
                            "This is an error because this type can be used as a target type for a MATLAB\n" +
                            "structure and cause ambiguity while marshaling the output from MATLAB.");
                        } else {
                            beanInfoList.Add(beanInfo);
                        }
                        // Each qualifying constructor yields its own factory, with member names in
                        // the map's key order.
                        retVal.Add(new MWStructToNetFactoryConstructor(cls, fieldNames, beanTypeMap, ctor));
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Fills the map with parameter name to parameter type and reports true; a parameterless
        /// constructor leaves the map empty and reports false.
        /// </summary>
        private static bool IsNonDefaultConstructor(ConstructorInfo constructor, Dictionary<string, Type> beanTypeMap) {

            ParameterInfo[] ctorParams = constructor.GetParameters();

            if (ctorParams.Length != 0) {
                foreach (ParameterInfo paramInfo in ctorParams) {
                    beanTypeMap[paramInfo.Name] = paramInfo.ParameterType;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Fields are added before properties, so a property sharing a name with a field replaces
        /// its entry in both maps.
        /// </summary>
        private static bool IsStructConvertibleUsingSetters(Type userClass, Dictionary<string, Type> beanTypeMap, Dictionary<string, MemberInfo> beanSetterMap) {

                FieldInfo[] publicFields = userClass.GetFields(BindingFlags.Public | BindingFlags.Instance);
                PropertyInfo[] publicProperties = userClass.GetProperties(BindingFlags.Public | BindingFlags.Instance);

                foreach (FieldInfo field in publicFields) {
                    if (!field.IsInitOnly) {
                        beanTypeMap[field.Name] = field.FieldType;
                        beanSetterMap[field.Name] = field;
                    }
                }

                foreach (PropertyInfo property in publicProperties) {
                    if (property.CanWrite) {
                        beanTypeMap[property.Name] = property.PropertyType;
                        beanSetterMap[property.Name] = property;
                    }
                }
                
                // Read-only properties, readonly fields and static members are skipped, so a type
                // with no writable instance member falls through to constructor matching.
                return (beanSetterMap.Count > 0);
        }
    }

}
