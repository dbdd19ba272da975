/*
 * Builds and exposes the protobuf file descriptor for the MATLAB_Result message, with its Lhs and
 * Error properties. The static constructor decodes the embedded Base64 bytes and links the
 * descriptor to the array and error descriptors it depends on.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {

  /// <summary>Holder for reflection information generated from MATLABResult.proto</summary>
  public static class MATLABResultReflection {
    #region Descriptor
    /// <summary>File descriptor for MATLABResult.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run when this returns, so the field is set.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;
    static MATLABResultReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJNQVRMQUJSZXN1bHQucHJvdG8aEU1BVExBQkFycmF5LnByb3RvGhFNQVRM",
            "QUJFcnJvci5wcm90byJYCg1NQVRMQUJfUmVzdWx0EhoKA2xocxgBIAMoCzIN",
            "Lk1BVExBQl9BcnJheRIhCgVlcnJvchgCIAEoCzINLk1BVExBQl9FcnJvckgA",
            "iAEBQggKBl9lcnJvckI1qgIyTWF0aFdvcmtzLk1BVExBQi5Qcm9kdWN0aW9u",
            "U2VydmVyLkNsaWVudC5Qcm90b2RhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // both descriptors exist before this one is built. Lhs and Error bind by position to the
      // message's fields, and Error is also named as a oneof.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArrayReflection.Descriptor, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABErrorReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Result), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Result.Parser, new[]{ "Lhs", "Error" }, new[]{ "Error" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
