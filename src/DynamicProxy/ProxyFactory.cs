/*
 * Generates at run time a class that implements a set of interfaces. Each of its methods packs the
 * arguments into an object array and passes them to an IProxyInvocationHandler, together with a
 * MethodInfo looked up by interface name and method index. Create caches one generated type per
 * requested type in a shared dictionary under a lock, then makes a new instance bound to the given
 * handler on every call. CreateType registers each interface with MetaDataFactory before emitting
 * its methods. After the handler returns, each generated method unboxes the result and writes
 * by-ref arguments back from the array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace MathWorks.MATLAB.ProductionServer.Client.DynamicProxy
{
    /// <summary>
    /// Builds, once per interface, a class whose methods hand their arguments to an
    /// IProxyInvocationHandler, and creates instances of it.
    /// </summary>
    internal class ProxyFactory
    {
        /// <summary>
        /// A single shared factory, so the type cache spans all callers.
        /// </summary>
        private static ProxyFactory instance = new ProxyFactory();
        /// <summary>
        /// Maps each requested type to its generated proxy type; it is read and written only while
        /// locked on itself.
        /// </summary>
        private Dictionary<Type, Type> typeMap = new Dictionary<Type, Type>();

        private ProxyFactory()
        {
        }

        public static ProxyFactory GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// isObjInterface tells that objType is the interface to implement, with the interfaces
        /// it inherits; otherwise the interfaces objType implements are used.
        /// </summary>
        public object Create(IProxyInvocationHandler handler, Type objType, bool isObjInterface)
        {
            Type proxyType;
            // Without the lock, two threads could both generate a type for the same key, and the
            // second Add would throw on the duplicate key.
            lock (typeMap)
            {
                if (!typeMap.TryGetValue(objType, out proxyType))
                {
                    // For an interface, the interface itself comes first, followed by the
                    // interfaces it inherits; Demo inherits none, so it yields just {Demo}.
                    proxyType = CreateType(objType, isObjInterface ? new Type[] { objType }.Concat(objType.GetInterfaces()).ToArray() : objType.GetInterfaces());
                    typeMap.Add(objType, proxyType);
                }
            }
            // This relies on the public constructor taking one IProxyInvocationHandler that
            // CreateType emits.
            return Activator.CreateInstance(proxyType, new object[] { handler });
        }

        private static Type CreateType(Type objType, Type[] interfaces)
        {
            // Each proxy gets its own assembly, so a type that failed to load leaves no name behind.
            string proxyClassName = objType.Name + "Proxy";
            // The type derives from object and declares the interfaces, so every interface method
            // must get a body below or CreateType throws.
            TypeBuilder typeBuilder = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName(proxyClassName), AssemblyBuilderAccess.Run)
                .DefineDynamicModule(proxyClassName).DefineType(proxyClassName, TypeAttributes.Public, typeof(object), interfaces);
            FieldBuilder handlerField = typeBuilder.DefineField("handler", typeof(IProxyInvocationHandler), FieldAttributes.Private);

            ILGenerator il = typeBuilder.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard,
                new Type[] { typeof(IProxyInvocationHandler) }).GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Call, typeof(object).GetConstructor(Type.EmptyTypes));
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Stfld, handlerField);
            il.Emit(OpCodes.Ret);

            foreach (Type interfaceType in interfaces)
            {
                MetaDataFactory.Add(interfaceType);
                MethodInfo[] mInfoArr = interfaceType.GetMethods();
                for (int runner = 0; runner < mInfoArr.Length; runner++)
                {
                    // runner is the method's position in this GetMethods array, and the emitted
                    // code passes the same number to MetaDataFactory.GetMethod.
                    CreateMethod(typeBuilder, handlerField, interfaceType.FullName, runner, mInfoArr[runner]);
                }
            }
            return typeBuilder.CreateType();
        }

        private static void CreateMethod(TypeBuilder typeBuilder, FieldBuilder handlerField, string interfaceName, int index, MethodInfo mInfo)
        {
            ParameterInfo[] paramArr = mInfo.GetParameters();
            Type[] paramTypes = new Type[paramArr.Length];
            for (int pRunner = 0; pRunner < paramArr.Length; pRunner++)
            {
                paramTypes[pRunner] = paramArr[pRunner].ParameterType;
            }
            // NewSlot with Virtual and Final makes the method an implicit implementation of the
            // interface method with the same name and signature.
            MethodBuilder methodBuilder = typeBuilder.DefineMethod(mInfo.Name, MethodAttributes.Public | MethodAttributes.Virtual |
                MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot, mInfo.ReturnType, paramTypes);
            ILGenerator il = methodBuilder.GetILGenerator();
            LocalBuilder paramsArr = il.DeclareLocal(typeof(object[]));
            il.Emit(OpCodes.Ldc_I4, paramArr.Length);
            il.Emit(OpCodes.Newarr, typeof(object));
            il.Emit(OpCodes.Stloc, paramsArr);

            for (int pRunner = 0; pRunner < paramArr.Length; pRunner++)
            {
                ParameterInfo pInfo = paramArr[pRunner];
                // Only the Out flag is carried over from the source parameter's attributes.
                ParameterBuilder paramBuilder = methodBuilder.DefineParameter(pRunner + 1, pInfo.Attributes & ParameterAttributes.Out, pInfo.Name);
                // Dispatchers and callers read params and [varargout] from the parameter, so both are copied.
                foreach (Type attributeType in new Type[] { typeof(ParamArrayAttribute), typeof(varargoutAttribute) })
                {
                    if (Attribute.IsDefined(pInfo, attributeType))
                    {
                        paramBuilder.SetCustomAttribute(new CustomAttributeBuilder(attributeType.GetConstructor(Type.EmptyTypes), new object[0]));
                    }
                }

                // Out parameters stay null because they cannot be read before they are assigned.
                if (pInfo.Attributes != ParameterAttributes.Out)
                {
                    // For echo(out a, out b, x, y), slots 0 and 1 stay null and slots 2 and 3 get
                    // x and y; argument 0 is this, hence the +1.
                    il.Emit(OpCodes.Ldloc, paramsArr);
                    il.Emit(OpCodes.Ldc_I4, pRunner);
                    il.Emit(OpCodes.Ldarg, (short)(pRunner + 1));
                    Type type = pInfo.ParameterType;
                    if (type.IsByRef)
                    {
                        type = type.GetElementType();
                        il.Emit(OpCodes.Ldobj, type);
                    }
                    // Value types get boxed; for a reference type, Box leaves the reference as it
                    // is.
                    il.Emit(OpCodes.Box, type);
                    il.Emit(OpCodes.Stelem_Ref);
                }
            }

            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldfld, handlerField);
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldstr, interfaceName);
            il.Emit(OpCodes.Ldc_I4, index);
            // The MethodInfo is resolved again on every call, from the interface name and index.
            il.Emit(OpCodes.Call, typeof(MetaDataFactory).GetMethod("GetMethod"));
            il.Emit(OpCodes.Ldloc, paramsArr);
            il.Emit(OpCodes.Callvirt, typeof(IProxyInvocationHandler).GetMethod("Invoke"));
            if (mInfo.ReturnType == typeof(void))
            {
                il.Emit(OpCodes.Pop);
            }
            else
            {
                // Unbox_Any unboxes value types and casts reference types, so a result of the
                // wrong type throws InvalidCastException.
                il.Emit(OpCodes.Unbox_Any, mInfo.ReturnType);
            }

            for (int pRunner = 0; pRunner < paramArr.Length; pRunner++)
            {
                // The write-back runs after Invoke, so the handler returns by-ref outputs by
                // replacing array slots; meanwhile the converted result waits on the stack for
                // Ret.
                if (paramArr[pRunner].ParameterType.IsByRef)
                {
                    Type type = paramArr[pRunner].ParameterType.GetElementType();
                    il.Emit(OpCodes.Ldarg, (short)(pRunner + 1));
                    il.Emit(OpCodes.Ldloc, paramsArr);
                    il.Emit(OpCodes.Ldc_I4, pRunner);
                    il.Emit(OpCodes.Ldelem_Ref);
                    // Each slot is unboxed to the element type and stored through the by-ref
                    // address.
                    il.Emit(OpCodes.Unbox_Any, type);
                    il.Emit(OpCodes.Stobj, type);
                }
            }
            il.Emit(OpCodes.Ret);
        }
    }
}
