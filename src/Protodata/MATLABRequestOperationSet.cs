using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {             
  public static class MATLABRequestOperationSet {
    /// <summary>
    /// This file defines no extensions of its own. It is still called so that its own and imported
    /// extensions are registered the same way.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_MATLAB_Request_Operation_Set__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Builder> internal__static_MATLAB_Request_Operation_Set__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Request_Operation_Set_Operation__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Types.Operation, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Types.Operation.Builder> internal__static_MATLAB_Request_Operation_Set_Operation__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// The static constructor runs once before the first access to any member. Every descriptor and
    /// accessor table is therefore ready before use.
    /// </summary>
    static MATLABRequestOperationSet() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Ch9NQVRMQUJSZXF1ZXN0T3BlcmF0aW9uU2V0LnByb3RvGiRnb29nbGUvcHJvdG9i" +
          "dWYvY3NoYXJwX29wdGlvbnMucHJvdG8iwAIKHE1BVExBQl9SZXF1ZXN0X09wZXJh" +
          "dGlvbl9TZXQSNwoCb3AYASADKAsyJy5NQVRMQUJfUmVxdWVzdF9PcGVyYXRpb25f" +
          "U2V0Lk9wZXJhdGlvblICb3AaXgoJT3BlcmF0aW9uEj8KBHR5cGUYASACKA4yKy5N" +
          "QVRMQUJfUmVxdWVzdF9PcGVyYXRpb25fU2V0Lk9wZXJhdGlvblR5cGVSBHR5cGUS" +
          "EAoDdXJsGAIgAigJUgN1cmwihgEKDU9wZXJhdGlvblR5cGUSCwoHVU5LTk9XThAA" +
          "EgsKB0FMTE9XRUQQARIKCgZDQU5DRUwQAhIMCghERUxFVEVfUhADEg0KCURPV05H" +
          "UkFERRAEEgsKB0VSUk9SX1IQBRIICgRJTkZPEAYSDAoIUkVTUE9OU0UQBxINCglT" +
          "VUJTQ1JJQkUQCEJ3CiFjb20ubWF0aHdvcmtzLm1wcy5jbGllbnQuaW50ZXJuYWxI" +
          "AcI+TwoyTWF0aFdvcmtzLk1BVExBQi5Qcm9kdWN0aW9uU2VydmVyLkNsaWVudC5Q" +
          "cm90b2RhdGESGU1BVExBQlJlcXVlc3RPcGVyYXRpb25TZXQ=");
      // Runs once while the file descriptor is being built. The field must be set first, because
      // the lookups below go through the Descriptor property, which reads it.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_MATLAB_Request_Operation_Set__Descriptor = Descriptor.MessageTypes[0];
        // The accessor names must follow the message's field order. Renaming or reordering a field
        // without changing this array breaks reflection-based access.
        internal__static_MATLAB_Request_Operation_Set__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Builder>(internal__static_MATLAB_Request_Operation_Set__Descriptor,
                new string[] { "Op", });
        // Index 0 assumes the operation message is the first nested type of the set message.
        // Adding a nested type ahead of it would shift this index.
        internal__static_MATLAB_Request_Operation_Set_Operation__Descriptor = internal__static_MATLAB_Request_Operation_Set__Descriptor.NestedTypes[0];
        internal__static_MATLAB_Request_Operation_Set_Operation__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Types.Operation, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Types.Operation.Builder>(internal__static_MATLAB_Request_Operation_Set_Operation__Descriptor,
                new string[] { "Type", "Url", });
        // The returned registry is used to resolve option extensions in the embedded data. The C#
        // options extensions must be registered here, or those options are left unparsed.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array must match the files the embedded data declares, in the same order.
      // Otherwise the build fails when cross-file type names are resolved.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          	global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}
