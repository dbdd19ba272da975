/*
 * Builds and exposes the protobuf file descriptor for the request operation set messages. A static
 * constructor decodes the embedded Base64 bytes and builds a descriptor with no dependencies. It
 * binds that descriptor to MATLAB_Request_Operation_Set and to its nested Operation message and
 * OperationType enum.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {

  /// <summary>Holder for reflection information generated from MATLABRequestOperationSet.proto</summary>
  public static class MATLABRequestOperationSetReflection {
    #region Descriptor
    /// <summary>File descriptor for MATLABRequestOperationSet.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so the field is
      // already set; if setup fails, access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;
    static MATLABRequestOperationSetReflection() {
      // The string pieces must be joined unchanged, since any altered character changes the
      // decoded bytes and breaks descriptor parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9NQVRMQUJSZXF1ZXN0T3BlcmF0aW9uU2V0LnByb3RvIswCChxNQVRMQUJf",
            "UmVxdWVzdF9PcGVyYXRpb25fU2V0EjMKAm9wGAEgAygLMicuTUFUTEFCX1Jl",
            "cXVlc3RfT3BlcmF0aW9uX1NldC5PcGVyYXRpb24abgoJT3BlcmF0aW9uEj4K",
            "BHR5cGUYASABKA4yKy5NQVRMQUJfUmVxdWVzdF9PcGVyYXRpb25fU2V0Lk9w",
            "ZXJhdGlvblR5cGVIAIgBARIQCgN1cmwYAiABKAlIAYgBAUIHCgVfdHlwZUIG",
            "CgRfdXJsIoYBCg1PcGVyYXRpb25UeXBlEgsKB1VOS05PV04QABILCgdBTExP",
            "V0VEEAESCgoGQ0FOQ0VMEAISDAoIREVMRVRFX1IQAxINCglET1dOR1JBREUQ",
            "BBILCgdFUlJPUl9SEAUSCAoESU5GTxAGEgwKCFJFU1BPTlNFEAcSDQoJU1VC",
            "U0NSSUJFEAhCNaoCMk1hdGhXb3Jrcy5NQVRMQUIuUHJvZHVjdGlvblNlcnZl",
            "ci5DbGllbnQuUHJvdG9kYXRhYgZwcm90bzM="));
      // Property names are matched by position to the descriptor's fields: Op maps to the outer
      // message's field, and Type and Url map in order to Operation's fields. Type and Url are
      // also passed as oneof names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Parser, new[]{ "Op" }, null, new[]{ typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Types.OperationType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Types.Operation), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Types.Operation.Parser, new[]{ "Type", "Url" }, new[]{ "Type", "Url" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
