/*
 * Builds the protobuf reflection descriptor for the HTTP error message type once, on first use of
 * the class. The static constructor decodes embedded descriptor bytes, links them to the generated
 * message class, and caches the result for the Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {

  /// <summary>Holder for reflection information generated from HTTPErrorInfo.proto</summary>
  public static class HTTPErrorInfoReflection {
    #region Descriptor
    /// <summary>File descriptor for HTTPErrorInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run before this getter's first call.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static HTTPErrorInfoReflection() {
      // The joined Base64 chunks decode to the serialized descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNIVFRQRXJyb3JJbmZvLnByb3RvIokBCg9IVFRQX0Vycm9yX0luZm8SFgoJ",
            "aHR0cF9jb2RlGAEgASgNSACIAQESGQoMaHR0cF9tZXNzYWdlGAIgASgJSAGI",
            "AQESFgoJaHR0cF9ib2R5GAMgASgJSAKIAQFCDAoKX2h0dHBfY29kZUIPCg1f",
            "aHR0cF9tZXNzYWdlQgwKCl9odHRwX2JvZHlCNaoCMk1hdGhXb3Jrcy5NQVRM",
            "QUIuUHJvZHVjdGlvblNlcnZlci5DbGllbnQuUHJvdG9kYXRhYgZwcm90bzM="));
      // Passes no dependency files and registers HTTP_Error_Info with its parser and property
      // names, which must stay in the descriptor's field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.HTTP_Error_Info), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.HTTP_Error_Info.Parser, new[]{ "HttpCode", "HttpMessage", "HttpBody" }, new[]{ "HttpCode", "HttpMessage", "HttpBody" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
