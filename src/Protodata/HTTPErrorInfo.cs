#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
  public static class HTTPErrorInfo {

    #region Static variables
    internal static pbd::MessageDescriptor internal__static_HTTP_Error_Info__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.HTTP_Error_Info, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.HTTP_Error_Info.Builder> internal__static_HTTP_Error_Info__FieldAccessorTable;
    #endregion
    #region Extensions
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    private static pbd::FileDescriptor descriptor;
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; } 
    }
    /// <summary>
    /// Runs once before any static member is used, so Descriptor is ready on first access.
    /// </summary>
    static HTTPErrorInfo() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChNIVFRQRXJyb3JJbmZvLnByb3RvGiRnb29nbGUvcHJvdG9idWYvY3NoYXJw" +
          "X29wdGlvbnMucHJvdG8ibgoPSFRUUF9FcnJvcl9JbmZvEhsKCWh0dHBfY29k" +
          "ZRgBIAIoDVIIaHR0cENvZGUSIQoMaHR0cF9tZXNzYWdlGAIgAigJUgtodHRw" +
          "TWVzc2FnZRIbCglodHRwX2JvZHkYAyABKAlSCGh0dHBCb2R5QmsKIWNvbS5t" +
          "YXRod29ya3MubXBzLmNsaWVudC5pbnRlcm5hbEgBwj5DCjJNYXRoV29ya3Mu" +
          "TUFUTEFCLlByb2R1Y3Rpb25TZXJ2ZXIuQ2xpZW50LlByb3RvZGF0YRINSFRU" +
          "UEVycm9ySW5mbw==");
      // Called after the descriptor is built; until then Descriptor and the accessor table are
      // null.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes[0] is the single message here; the index is valid only while the file
        // defines one message.
        internal__static_HTTP_Error_Info__Descriptor = Descriptor.MessageTypes[0];
        internal__static_HTTP_Error_Info__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.HTTP_Error_Info, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.HTTP_Error_Info.Builder>(internal__static_HTTP_Error_Info__Descriptor,
                new string[] { "HttpCode", "HttpMessage", "HttpBody", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // The only dependency is the C# options file, which must match the single import in the
      // encoded data.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}

#endregion Designer generated code
