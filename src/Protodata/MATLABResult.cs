#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
  public static class MATLABResult {

    #region Static variables
    internal static pbd::MessageDescriptor internal__static_MATLAB_Result__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Result, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Result.Builder> internal__static_MATLAB_Result__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// No extensions are declared in this file, so nothing is added.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    private static pbd::FileDescriptor descriptor;
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; } 
    }
    /// <summary>
    /// Static constructor, so the descriptor is built once, before first use of any member, and is
    /// thread-safe by the runtime's rules.
    /// </summary>
    static MATLABResult() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChJNQVRMQUJSZXN1bHQucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBf" +
          "b3B0aW9ucy5wcm90bxoRTUFUTEFCQXJyYXkucHJvdG8aEU1BVExBQkVycm9y" +
          "LnByb3RvIlwKDU1BVExBQl9SZXN1bHQSHwoDbGhzGAEgAygLMg0uTUFUTEFC" +
          "X0FycmF5UgNsaHMSIwoFZXJyb3IYAiABKAsyDS5NQVRMQUJfRXJyb3JSBWVy" +
          "cm9yKgUIEBCBCEJqCiFjb20ubWF0aHdvcmtzLm1wcy5jbGllbnQuaW50ZXJu" +
          "YWxIAcI+QgoyTWF0aFdvcmtzLk1BVExBQi5Qcm9kdWN0aW9uU2VydmVyLkNs" +
          "aWVudC5Qcm90b2RhdGESDE1BVExBQlJlc3VsdA==");
      // Runs once the file descriptor is built, so the static fields stay null until then and must
      // not be read earlier.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes[0] is the only message in this file; the index holds only while the
        // descriptor defines exactly one message.
        internal__static_MATLAB_Result__Descriptor = Descriptor.MessageTypes[0];
        internal__static_MATLAB_Result__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Result, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Result.Builder>(internal__static_MATLAB_Result__Descriptor,
                new string[] { "Lhs", "Error", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        // Dependencies register their extensions too, so extension fields on nested array and
        // error messages can be parsed.
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.RegisterAllExtensions(registry);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABError.RegisterAllExtensions(registry);
        return registry;
      };
      // Dependency descriptors must be passed in the same order as the imports listed in the
      // encoded data, or the build fails.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, 
          global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABError.Descriptor, 
          }, assigner);
    }
    #endregion

  }
}

#endregion Designer generated code
