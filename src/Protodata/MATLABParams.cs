using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
  /// <summary>
  /// Holds the file descriptor for the call-parameters message; every member is filled once by the
  /// static constructor before first use.
  /// </summary>
  public static class MATLABParams {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_MATLAB_Params__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Params, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Params.Builder> internal__static_MATLAB_Params__FieldAccessorTable;
    #endregion Static variables

    #region Extension registration
    /// <summary>
    /// This file declares no extensions of its own, so registration adds nothing.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion Extension registration

    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    private static pbd::FileDescriptor descriptor;

    static MATLABParams() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChJNQVRMQUJQYXJhbXMucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBf" +
          "b3B0aW9ucy5wcm90bxoRTUFUTEFCQXJyYXkucHJvdG8iUQoNTUFUTEFCX1Bh" +
          "cmFtcxIYCgduYXJnb3V0GAEgAigFUgduYXJnb3V0Eh8KA3JocxgCIAMoCzIN" +
          "Lk1BVExBQl9BcnJheVIDcmhzKgUIEBCBCEJqCiFjb20ubWF0aHdvcmtzLm1w" +
          "cy5jbGllbnQuaW50ZXJuYWxIAcI+QgoyTWF0aFdvcmtzLk1BVExBQi5Qcm9k" +
          "dWN0aW9uU2VydmVyLkNsaWVudC5Qcm90b2RhdGESDE1BVExBQlBhcmFtcw==");
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // The file declares a single message, so index zero is the parameters message.
        internal__static_MATLAB_Params__Descriptor = Descriptor.MessageTypes[0];
        internal__static_MATLAB_Params__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Params, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Params.Builder>(internal__static_MATLAB_Params__Descriptor,
                new string[] { "Nargout", "Rhs", });
        // The returned registry gathers extensions from this file and both dependencies so custom
        // options parse while the descriptor is built.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array must list the C# options and array descriptors so the embedded
      // message can resolve its reference to the array type.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
            global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}
