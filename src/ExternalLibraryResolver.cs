/*
 * Serves an embedded copy of one exact Google.ProtocolBuffers version from this assembly's
 * manifest resources when the runtime asks for it; any other request, or any failure, yields null.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    static class ExternalLibraryResolver
    {
        /// <summary>
        /// The signature matches ResolveEventHandler, so it can be attached to
        /// AppDomain.AssemblyResolve.
        /// </summary>
        internal static Assembly Resolver(object sender, ResolveEventArgs args)
        {
            try
            {
                System.Reflection.AssemblyName assemblyToBeLoaded = new AssemblyName(args.Name);
                // Both the simple name and the exact version must match; every other assembly
                // falls through to null.
                if(assemblyToBeLoaded.Name.Equals("Google.ProtocolBuffers") && assemblyToBeLoaded.Version.ToString().Equals("2.3.0.277"))
                {
                    Assembly execAssembly = Assembly.GetExecutingAssembly();
                    using Stream assemblyStream = execAssembly.GetManifestResourceStream(new AssemblyName(execAssembly.FullName).Name + "." + assemblyToBeLoaded.Name + ".dll");
                    byte[] rawAssembly = new byte[assemblyStream.Length];
                    assemblyStream.Read(rawAssembly, 0, rawAssembly.Length);
                    return Assembly.Load(rawAssembly);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception)
            {
                // A missing resource makes GetManifestResourceStream return null, and the
                // exception that follows is also swallowed here.
                return (null);
            }

        }
    }
}
