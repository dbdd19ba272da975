using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
  /// <summary>
  /// Holds the descriptor and reflection accessors for MATLAB_Request_Info; every field is set only
  /// inside the static constructor's assigner.
  /// </summary>
  public static class MATLABRequestInfo {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_MATLAB_Request_Info__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Info, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Info.Builder> internal__static_MATLAB_Request_Info__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// Empty because this file declares no extensions; callers still invoke it so that every file
    /// can be registered the same way.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    private static pbd::FileDescriptor descriptor;
    
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static MATLABRequestInfo() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "" +
          "ChdNQVRMQUJSZXF1ZXN0SW5mby5wcm90bxokZ29vZ2xlL3Byb3RvYnVmL2NzaGFycF9v" +
          "cHRpb25zLnByb3RvIqgCChNNQVRMQUJfUmVxdWVzdF9JbmZvEiMKDWxhc3RfbW9kaWZp" +
          "ZWQYASACKANSDGxhc3RNb2RpZmllZBIwCgVzdGF0ZRgCIAIoDjIaLk1BVExBQl9SZXF1" +
          "ZXN0X0luZm8uU3RhdGVSBXN0YXRlEhYKBndvcmtlchgEIAEoCVIGd29ya2VyIqEBCgVT" +
          "dGF0ZRIRCg1VTktOT1dOX1NUQVRFEAASEQoNUkVBRElOR19TVEFURRABEhIKDklOX1FV" +
          "RVVFX1NUQVRFEAISFAoQUFJPQ0VTU0lOR19TVEFURRADEg8KC1JFQURZX1NUQVRFEAQS" +
          "EwoPQ0FOQ0VMTEVEX1NUQVRFEAUSDwoLRVJST1JfU1RBVEUQBhIRCg1ERUxFVEVEX1NU" +
          "QVRFEAdCbwohY29tLm1hdGh3b3Jrcy5tcHMuY2xpZW50LmludGVybmFsSAHCPkcKMk1h" +
          "dGhXb3Jrcy5NQVRMQUIuUHJvZHVjdGlvblNlcnZlci5DbGllbnQuUHJvdG9kYXRhEhFN" +
          "QVRMQUJSZXF1ZXN0SW5mbw==");
      // Runs once the embedded bytes are parsed; until then Descriptor and both internal fields
      // stay null.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = root => {
        descriptor = root;
        // Index 0 assumes MATLAB_Request_Info is the first message in the embedded data;
        // reordering messages there breaks this lookup.
        internal__static_MATLAB_Request_Info__Descriptor = Descriptor.MessageTypes[0];
        // Property names must follow field-number order, so LastModified, State, Worker maps to
        // fields 1, 2 and 4.
        internal__static_MATLAB_Request_Info__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Info, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Info.Builder>(internal__static_MATLAB_Request_Info__Descriptor,
                new string[] { "LastModified", "State", "Worker", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // The C# options extensions must be in the registry, or the custom file options in the
        // embedded data are left unparsed.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor,
          }, assigner);
    }
    #endregion
  }
}
