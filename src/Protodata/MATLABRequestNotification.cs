using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
  /// <summary>
  /// Describes MATLAB_Request_Notification and its nested UpdateInfo and Subscription types, and
  /// depends on the MATLABRequestInfo descriptor.
  /// </summary>
  public static class MATLABRequestNotification {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_MATLAB_Request_Notification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Builder> internal__static_MATLAB_Request_Notification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Request_Notification_UpdateInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.UpdateInfo, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.UpdateInfo.Builder> internal__static_MATLAB_Request_Notification_UpdateInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Request_Notification_Subscription__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.Subscription, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.Subscription.Builder> internal__static_MATLAB_Request_Notification_Subscription__FieldAccessorTable;
    #endregion
    #region Extensions
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Null until the static constructor finishes, so other descriptors that list this as a
    /// dependency see it only after the full build.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static MATLABRequestNotification() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "" +
          "Ch9NQVRMQUJSZXF1ZXN0Tm90aWZpY2F0aW9uLnByb3RvGiRnb29nbGUvcHJvdG9i" +
          "dWYvY3NoYXJwX29wdGlvbnMucHJvdG8aF01BVExBQlJlcXVlc3RJbmZvLnByb3RvIvAC" +
          "ChtNQVRMQUJfUmVxdWVzdF9Ob3RpZmljYXRpb24SIQoMY3VycmVudF90aW1lGAEgAigE" +
          "UgtjdXJyZW50VGltZRJBCgd1cGRhdGVkGAIgAygLMicuTUFUTEFCX1JlcXVlc3RfTm90" +
          "aWZpY2F0aW9uLlVwZGF0ZUluZm9SB3VwZGF0ZWQSGAoHZGVsZXRlZBgDIAMoCVIHZGVs" +
          "ZXRlZBJNCgx1bnN1YnNjcmliZWQYBCADKAsyKS5NQVRMQUJfUmVxdWVzdF9Ob3RpZmlj" +
          "YXRpb24uU3Vic2NyaXB0aW9uUgx1bnN1YnNjcmliZWQaSAoKVXBkYXRlSW5mbxIQCgN1" +
          "cmwYASACKAlSA3VybBIoCgRpbmZvGAIgAigLMhQuTUFUTEFCX1JlcXVlc3RfSW5mb1IE" +
          "aW5mbxo4CgxTdWJzY3JpcHRpb24SEAoDdXJsGAEgAigJUgN1cmwSFgoGY2xpZW50GAIg" +
          "AigJUgZjbGllbnRCdwohY29tLm1hdGh3b3Jrcy5tcHMuY2xpZW50LmludGVybmFsSAHC" +
          "Pk8KMk1hdGhXb3Jrcy5NQVRMQUIuUHJvZHVjdGlvblNlcnZlci5DbGllbnQuUHJvdG9k" +
          "YXRhEhlNQVRMQUJSZXF1ZXN0Tm90aWZpY2F0aW9u");
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = root => {
        descriptor = root;
        // Index 0 is the only top-level message in the embedded data; the nested types are reached
        // through it.
        internal__static_MATLAB_Request_Notification__Descriptor = Descriptor.MessageTypes[0];
        // The names follow field-declaration order: CurrentTime, Updated, Deleted, Unsubscribed.
        internal__static_MATLAB_Request_Notification__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Builder>(internal__static_MATLAB_Request_Notification__Descriptor,
                new string[] { "CurrentTime", "Updated", "Deleted", "Unsubscribed", });
        // NestedTypes indices follow declaration order: 0 is UpdateInfo and 1 is Subscription.
        // Swapping them in the embedded data without changing these lines would give each accessor
        // table the wrong message.
        internal__static_MATLAB_Request_Notification_UpdateInfo__Descriptor = internal__static_MATLAB_Request_Notification__Descriptor.NestedTypes[0];
        internal__static_MATLAB_Request_Notification_UpdateInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.UpdateInfo, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.UpdateInfo.Builder>(internal__static_MATLAB_Request_Notification_UpdateInfo__Descriptor,
                new string[] { "Url", "Info", });
        internal__static_MATLAB_Request_Notification_Subscription__Descriptor = internal__static_MATLAB_Request_Notification__Descriptor.NestedTypes[1];
        internal__static_MATLAB_Request_Notification_Subscription__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.Subscription, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.Subscription.Builder>(internal__static_MATLAB_Request_Notification_Subscription__Descriptor,
                new string[] { "Url", "Client", });
        // The registry collects extensions from this file and from every file it depends on, so
        // options from any of them can be resolved.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        // Kept even though that method is empty, so the dependency stays registered if it ever
        // declares extensions.
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABRequestInfo.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array must list every import in the embedded data, in import order. Reading
      // MATLABRequestInfo.Descriptor runs that class's static constructor first, so UpdateInfo's
      // info field can resolve MATLAB_Request_Info. If that descriptor were null here, the build
      // would fail.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor,
			global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABRequestInfo.Descriptor,
          }, assigner);
    }
    #endregion
  }
}
