/*
 * Generates C# source for a class implementing a given interface, compiles it in memory, and
 * returns an instance wired to an IProxyInvocationHandler. Every interface method, including those
 * of inherited interfaces, becomes a method that does four things. It packs its arguments into an
 * object array and passes that array with the matching MethodInfo to the handler. It then casts
 * the returned object to the declared return type and copies ref and out values back from the
 * array. GetTypeName writes type names in full C# form, so the generated code needs only a few
 * using directives.
 */
using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using MathWorks.MATLAB.ProductionServer.Client.DynamicProxy;

namespace MathWorks.MATLAB.ProductionServer.Client {
    internal class ProxyFactorySourceCodeGen {

        /// <summary>
        /// Each call generates and compiles a new assembly; the handler passed here receives every
        /// method call on the returned proxy.
        /// </summary>
        public static T CreateProxy<T>(IProxyInvocationHandler handler) {
          
            Type interfaceType = typeof(T);
            string proxyClassName = interfaceType.Name + "Proxy";
            
            Assembly assembly = interfaceType.Assembly;
            CompilerParameters compilerParameters = new CompilerParameters();
            // References this library, which defines IProxyInvocationHandler, and the interface's
            // own assembly.
            compilerParameters.ReferencedAssemblies.Add(Assembly.GetExecutingAssembly().Location);
            compilerParameters.ReferencedAssemblies.Add(assembly.Location);

            AssemblyName[] referenceAssemblyNames = assembly.GetReferencedAssemblies();
            // Assemblies referenced by the interface's assembly are added too, so types from them
            // used in signatures resolve; the Contains check on the location avoids adding one
            // twice.
            foreach (AssemblyName item in referenceAssemblyNames) {

                Assembly asm = Assembly.Load(item);
                if(!compilerParameters.ReferencedAssemblies.Contains(asm.Location))
                {
                  compilerParameters.ReferencedAssemblies.Add(asm.Location);
                }
            }
            
            compilerParameters.GenerateInMemory = true;

            string src = CreateProxyClassSource(interfaceType, proxyClassName);
        
            // Saved only for inspection; see WriteToDisk.
            WriteToDisk(src, proxyClassName+".cs");

            CodeDomProvider compiler = CodeDomProvider.CreateProvider("C#");
            CompilerResults results = compiler.CompileAssemblyFromSource(compilerParameters, src);

            // Builds a message with the error count, such as "2 Errors:", followed by one line per
            // error giving its line and text.
            if (results.Errors.HasErrors) {
                String errorString = results.Errors.Count.ToString() + " Errors:";
                for (int x = 0; x < results.Errors.Count; x++) {
                    errorString = errorString + "\r\nLine: "
                                + results.Errors[x].Line.ToString() + " - "
                                + results.Errors[x].ErrorText;
                }
                throw new System.ApplicationException("Failed to compile the proxy implementation of interface, " + 
                    CorrectInterfaceName(interfaceType.FullName) + 
                    " , with following error : " + "\n" + errorString);
            }

            Assembly compiledAssembly = results.CompiledAssembly;
            // The generated class is declared outside any namespace, so its bare name finds it.
            Type netProxyClass = compiledAssembly.GetType(proxyClassName);
            // Matches the single generated constructor, which takes an IProxyInvocationHandler.
            return (T)Activator.CreateInstance(netProxyClass, new object[]{handler});
        }

        /// <summary>
        /// Type.FullName writes nested types as Outer+Inner, while C# source needs Outer.Inner.
        /// </summary>
        private static string CorrectInterfaceName(string name)
        {
          return Regex.Replace(name,@"\+",".");
        }

        private static string GetTypeName(Type type)
        {
          // A generic type is written with its arguments in angle brackets, as C# source names it.
          if(type.IsArray)
          {
            // Rank n adds n-1 commas: a two-dimensional int array becomes System.Int32[,] and a
            // one-dimensional one System.Int32[].
            return GetTypeName(type.GetElementType()) + "[" + new string(',', type.GetArrayRank() - 1) + "]";
          }
          if(!type.IsGenericType)
          {
            return CorrectInterfaceName(type.FullName);
          }
          // The definition's FullName ends in a backtick and arity, e.g.
          // System.Collections.Generic.List`1; that suffix is cut and the arguments are named
          // recursively, giving System.Collections.Generic.List<System.Int32>.
          string name = type.GetGenericTypeDefinition().FullName;
          return CorrectInterfaceName(name.Substring(0, name.IndexOf('`'))) + "<" + string.Join(",", type.GetGenericArguments().Select(GetTypeName)) + ">";
        }

        private static void WriteToDisk(string srcCode, string fileName)
        {
          // Writes the source only when PROXY_CLASS_SRC_DIR names an existing directory,
          // overwriting any file of the same name; otherwise nothing happens.
          string srcDir = Environment.GetEnvironmentVariable("PROXY_CLASS_SRC_DIR");

          if(srcDir != null && Directory.Exists(srcDir))
          {
            File.WriteAllText(Path.Combine(srcDir,fileName),srcCode);
          }
        }

        private static string CreateProxyClassSource(Type t, string proxyClassName) {

            string interfaceName = CorrectInterfaceName(t.FullName);

            StringWriter sw = new StringWriter();
            IndentedTextWriter tw = new IndentedTextWriter(sw, "    ");

            tw.Indent = 0;
            tw.WriteLine("using System;");
            tw.WriteLine("using System.Reflection;");
            tw.WriteLine("using MathWorks.MATLAB.ProductionServer.Client;");
            tw.WriteLine("using MathWorks.MATLAB.ProductionServer.Client.DynamicProxy;");
            tw.WriteLine();
            // No namespace is emitted, which CreateProxy relies on when it looks the type up by
            // bare name.
            tw.WriteLine("public class " + proxyClassName + " : " + interfaceName);

            tw.WriteLine("{");
            tw.Indent++;

            // interfaceMethods is filled once by the static constructor and shared by all
            // instances, while handler is per instance.
            tw.WriteLine("private IProxyInvocationHandler handler;");
            tw.WriteLine("private static MethodInfo[] interfaceMethods;");
            tw.WriteLine();

            // Load all methods of the interface at once
            tw.WriteLine("static " + proxyClassName + "()");
            tw.WriteLine("{");
            tw.Indent++;
            // This array and the generator's mInfoArr both come from GetMethods on the same type
            // and then on the interfaces it inherits, and the emitted interfaceMethods[i] relies on
            // both having the same order.
            tw.WriteLine("System.Collections.Generic.List<MethodInfo> methods = new System.Collections.Generic.List<MethodInfo>(typeof(" + interfaceName + ").GetMethods());");
            tw.WriteLine("foreach (Type inherited in typeof(" + interfaceName + ").GetInterfaces()) methods.AddRange(inherited.GetMethods());");
            tw.WriteLine("interfaceMethods = methods.ToArray();");
            tw.Indent--;
            tw.WriteLine("}");
            tw.WriteLine();

            // Create Constructor
            tw.WriteLine("public " + proxyClassName +
                "(IProxyInvocationHandler handler)");
            tw.WriteLine("{");
            tw.Indent++;
            tw.WriteLine("this.handler = handler;");
            tw.Indent--;
            tw.WriteLine("}");
            tw.WriteLine();

            // Generate all method implementations
            MethodInfo[] mInfoArr = t.GetMethods().Concat(t.GetInterfaces().SelectMany(i => i.GetMethods())).ToArray();

            // runner is both the position in mInfoArr and the index emitted into interfaceMethods,
            // so each generated method hands the handler its own MethodInfo.
            for (int runner = 0; runner < mInfoArr.Length; runner++) {
                // Create actual methods
                MethodInfo mInfo = mInfoArr[runner];               
                
                tw.WriteLine(GetMethodSignature(mInfo));
                tw.WriteLine("{");
                tw.Indent++;

                // Start of method implementation
                ParameterInfo[] paramArr = mInfo.GetParameters();

                // Out parameters are passed as null since they have no value yet, while ref and
                // plain parameters pass their current value.
                tw.WriteLine("object[] paramsArr = new object[]{ " + 
                    GetMethodParameterNames(mInfo) + "};");
                
                // A void method discards the handler's result; otherwise the returned object is
                // cast to the declared return type.
                if(mInfo.ReturnType==typeof(void)){
                  tw.WriteLine("handler.Invoke(this, interfaceMethods[" + runner +"], paramsArr);");
                }else{
                  tw.WriteLine(GetTypeName(mInfo.ReturnType) + " retVal = (" + GetTypeName(mInfo.ReturnType) +
                     ")handler.Invoke(this, interfaceMethods[" + runner +
                    "], paramsArr);");
                }

                for (int pRunner = 0; pRunner < paramArr.Length; pRunner++) {
                    // assign only those parameters that have a ref or out
                    // attribute
                    if (paramArr[pRunner].ParameterType.IsByRef) {
                        // After the handler returns, each ref or out argument is read back from
                        // paramsArr, where the handler may have written a result, and cast to the
                        // element type of its by-ref type.
                        tw.WriteLine(paramArr[pRunner].Name + " = (" + 
                                GetTypeName(paramArr[pRunner].ParameterType.GetElementType()) + 
                                ")paramsArr[" + 
                                pRunner + "];");
                    }
                }

                // The return follows the copy-back, so out parameters are assigned before the
                // method exits, as C# requires.
                if(mInfo.ReturnType != typeof(void)){
                  tw.WriteLine("return retVal;");
                }
                // End of method implementation
                tw.Indent--;
                tw.WriteLine("}");
                tw.WriteLine();
            }

            tw.Indent--;
            tw.WriteLine("}");

            return sw.ToString();
        }

        private static string GetMethodParameterNames(MethodInfo mInfo) {
            StringBuilder param = new StringBuilder();
            ParameterInfo[] pArr = mInfo.GetParameters();

            for (int runner = 0; runner < pArr.Length; runner++) {
                // Only an attribute value of exactly Out is treated as out, matching the check in
                // GetParameterAttributeString.
                if (pArr[runner].Attributes == ParameterAttributes.Out) {
                    param.Append("null");
                } else {
                    param.Append(pArr[runner].Name);
                }

                // Commas go between names only, so a parameterless method yields an empty
                // initializer, new object[]{ }.
                if (runner < pArr.Length - 1) {
                    param.Append(",");
                }
            }
            return param.ToString();
        }

        private static string GetMethodSignature(MethodInfo mInfo) {
            StringBuilder signature = new StringBuilder();
            // Full names are used so that types from other namespaces compile without extra using
            // directives.
            string returnType=GetTypeName(mInfo.ReturnType);

            // C# does not accept System.Void as a return type, so void is written as the keyword.
            if(mInfo.ReturnType==typeof(void)){
              returnType="void";
            }

            signature.Append("public " + returnType + " " + 
                mInfo.Name + "(");

            ParameterInfo[] parameters = mInfo.GetParameters();

            for (int runner = 0; runner < parameters.Length; runner++) {                
                ParameterInfo paramInfo = parameters[runner];                
                signature.Append(GetParameterAttributeString(paramInfo));                
                signature.Append(" ");

                // for ref/out parameters we need to pick the inner type
                // i.e for "ref object paramName", the actual type is object, whereas the
                // outer one is reference
                if (paramInfo.ParameterType.IsByRef) {
                    // For a by-ref type such as System.Int32&, GetElementType gives System.Int32,
                    // which is written after the ref or out keyword.
                    signature.Append(GetTypeName(paramInfo.ParameterType.GetElementType()));
                } else {
                    signature.Append(GetTypeName(paramInfo.ParameterType));
                }

                signature.Append(" ");
                signature.Append(paramInfo.Name);

                if (runner < parameters.Length - 1) {
                    signature.Append(",");
                }

            }

            signature.Append(")");
            return signature.ToString();
        }

        /// <summary>
        /// Returns at most one modifier, checked in order: params, then out or ref, then the
        /// varargout attribute. An empty string still leaves a leading space before the type.
        /// </summary>
        private static string GetParameterAttributeString(ParameterInfo pInfo) {
            string attrStr = "";

            if (Attribute.IsDefined(pInfo, typeof(ParamArrayAttribute))) {
                attrStr = "params";      
            }else if (pInfo.ParameterType.IsByRef) {
                if (pInfo.Attributes == ParameterAttributes.Out) {
                    attrStr = "out";              
                } else {
                    attrStr = "ref";             
                }
            }else{
              //Non out/ref parameters
              varargoutAttribute[] varargout = 
                (varargoutAttribute[])pInfo.GetCustomAttributes(typeof(varargoutAttribute), true);
            
              // The attribute is emitted as [varargout] on the generated parameter, and it
              // resolves through the emitted using of the client namespace.
              if(varargout.Length!=0){
                attrStr = "[varargout]";
              }
            }
            return attrStr;
        }
    }
}
