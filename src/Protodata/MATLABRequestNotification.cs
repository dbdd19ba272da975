/*
 * Defines a notification message. It holds a required unsigned CurrentTime (field 1) and three
 * repeated fields: UpdateInfo entries (field 2), plain strings called deleted (field 3) and
 * Subscription entries (field 4). UpdateInfo pairs a required Url with a required
 * MATLAB_Request_Info, and Subscription pairs a required Url with a required Client string. The
 * holder's static constructor builds the descriptor with the MATLABRequestInfo descriptor as a
 * dependency, and its assigner fills one descriptor and accessor table for each of the three
 * message types. Each type is read through getters and filled by its own Builder. The outer
 * Builder freezes its three lists when BuildPartial hands the instance over.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
  public static class MATLABRequestNotification {
    #region Static variables
    /// <summary>
    /// Descriptor of the outer message. The two nested descriptors below are taken from it, so it
    /// must be assigned first.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_MATLAB_Request_Notification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Builder> internal__static_MATLAB_Request_Notification__FieldAccessorTable;
    /// <summary>
    /// Filled from NestedTypes[0] of the outer descriptor, the first nested message.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_MATLAB_Request_Notification_UpdateInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.UpdateInfo, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.UpdateInfo.Builder> internal__static_MATLAB_Request_Notification_UpdateInfo__FieldAccessorTable;
    /// <summary>
    /// Filled from NestedTypes[1] of the outer descriptor, the second nested message.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_MATLAB_Request_Notification_Subscription__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.Subscription, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.Subscription.Builder> internal__static_MATLAB_Request_Notification_Subscription__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// No extensions are declared here. The method keeps registration uniform with the imported
    /// holders that the assigner also calls.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    private static pbd::FileDescriptor descriptor;
    
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Reading MATLABRequestInfo.Descriptor for the dependency array runs that holder's static
    /// constructor first, so the imported descriptor is ready before this one is built.
    /// </summary>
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
      // Stores the root, then resolves the outer message descriptor and its two nested descriptors
      // in that order, because each step reads the previous one.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = root => {
        descriptor = root;
        internal__static_MATLAB_Request_Notification__Descriptor = Descriptor.MessageTypes[0];
        internal__static_MATLAB_Request_Notification__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Builder>(internal__static_MATLAB_Request_Notification__Descriptor,
                new string[] { "CurrentTime", "Updated", "Deleted", "Unsubscribed", });
        internal__static_MATLAB_Request_Notification_UpdateInfo__Descriptor = internal__static_MATLAB_Request_Notification__Descriptor.NestedTypes[0];
        internal__static_MATLAB_Request_Notification_UpdateInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.UpdateInfo, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.UpdateInfo.Builder>(internal__static_MATLAB_Request_Notification_UpdateInfo__Descriptor,
                new string[] { "Url", "Info", });
        internal__static_MATLAB_Request_Notification_Subscription__Descriptor = internal__static_MATLAB_Request_Notification__Descriptor.NestedTypes[1];
        internal__static_MATLAB_Request_Notification_Subscription__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.Subscription, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Notification.Types.Subscription.Builder>(internal__static_MATLAB_Request_Notification_Subscription__Descriptor,
                new string[] { "Url", "Client", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        // Registers the imported request-info holder's extensions too, matching the dependency
        // array below.
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABRequestInfo.RegisterAllExtensions(registry);
        return registry;
      };
      // The second dependency supplies the MATLAB_Request_Info type that UpdateInfo's Info field
      // refers to.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor,
			global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABRequestInfo.Descriptor,
          }, assigner);
    }
    #endregion
  }

  public sealed partial class MATLAB_Request_Notification : pb::GeneratedMessage<MATLAB_Request_Notification, MATLAB_Request_Notification.Builder> {
    /// <summary>
    /// Empty outer message: CurrentTime is unset and all three lists are empty and frozen by
    /// BuildPartial.
    /// </summary>
    private static readonly MATLAB_Request_Notification defaultInstance = new Builder().BuildPartial();
    public static MATLAB_Request_Notification DefaultInstance {
      get { return defaultInstance; }
    }

    public override MATLAB_Request_Notification DefaultInstanceForType {
      get { return defaultInstance; }
    }

    protected override MATLAB_Request_Notification ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return MATLABRequestNotification.internal__static_MATLAB_Request_Notification__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<MATLAB_Request_Notification, MATLAB_Request_Notification.Builder> InternalFieldAccessors {
      get { return MATLABRequestNotification.internal__static_MATLAB_Request_Notification__FieldAccessorTable; }
    }

    public static class Types {
      public sealed partial class UpdateInfo : pb::GeneratedMessage<UpdateInfo, UpdateInfo.Builder> {
        /// <summary>
        /// Empty UpdateInfo, with Url set to an empty string and Info set to the default request
        /// info. MergeFrom and MergeInfo test against this reference.
        /// </summary>
        private static readonly UpdateInfo defaultInstance = new Builder().BuildPartial();
        public static UpdateInfo DefaultInstance {
          get { return defaultInstance; }
        }

        public override UpdateInfo DefaultInstanceForType {
          get { return defaultInstance; }
        }

        protected override UpdateInfo ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return MATLABRequestNotification.internal__static_MATLAB_Request_Notification_UpdateInfo__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<UpdateInfo, UpdateInfo.Builder> InternalFieldAccessors {
          get { return MATLABRequestNotification.internal__static_MATLAB_Request_Notification_UpdateInfo__FieldAccessorTable; }
        }

        public const int UrlFieldNumber = 1;
        private bool hasUrl;
        private string url_ = "";
        public bool HasUrl {
          get { return hasUrl; }
        }
        public string Url {
          get { return url_; }
        }

        public const int InfoFieldNumber = 2;
        private bool hasInfo;
        /// <summary>
        /// While unset, Info reads as the shared empty MATLAB_Request_Info, never null. SetInfo,
        /// MergeInfo and parsing all store non-null values.
        /// </summary>
        private MATLAB_Request_Info info_ = MATLAB_Request_Info.DefaultInstance;
        public bool HasInfo {
          get { return hasInfo; }
        }
        public MATLAB_Request_Info Info {
          get { return info_; }
        }

        /// <summary>
        /// Needs both fields, and Info must itself be complete. An UpdateInfo whose Info lacks
        /// State reports false even though HasInfo is true.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasUrl) return false;
            if (!hasInfo) return false;
            if (!Info.IsInitialized) return false;
            return true;
          }
        }

        /// <summary>
        /// Writes Url, then Info, then unknown fields. Reading the size first caches it, including
        /// Info's own size used for its length prefix.
        /// </summary>
        public override void WriteTo(pb::CodedOutputStream output) {
          int size = SerializedSize;
          if (HasUrl) {
            output.WriteString(1, Url);
          }
          if (HasInfo) {
            // Info is written length-delimited: the tag, then Info's size as a varint, then its
            // bytes.
            output.WriteMessage(2, Info);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (HasUrl) {
              size += pb::CodedOutputStream.ComputeStringSize(1, Url);
            }
            if (HasInfo) {
              // This count includes the tag, the length prefix and the body. For an Info of 5
              // bytes that is 1 + 1 + 5 = 7.
              size += pb::CodedOutputStream.ComputeMessageSize(2, Info);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each parse overload fills a fresh Builder and finishes with BuildParsed, like the outer
        /// message's overloads.
        /// </summary>
        public static UpdateInfo ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static UpdateInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static UpdateInfo ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static UpdateInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static UpdateInfo ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static UpdateInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static UpdateInfo ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static UpdateInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static UpdateInfo ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static UpdateInfo ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// Seeds a new Builder from the prototype. Because Info goes through MergeInfo, the
        /// prototype's Info instance is stored as is.
        /// </summary>
        public static Builder CreateBuilder(UpdateInfo prototype) {
          return new Builder().MergeFrom(prototype);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<UpdateInfo, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Instance being filled. The Url and Info setters write into its private fields
          /// directly.
          /// </summary>
          private UpdateInfo result = new UpdateInfo();
          public Builder() {}

          protected override UpdateInfo MessageBeingBuilt {
            get { return result; }
          }

          /// <summary>
          /// A fresh instance resets both fields and makes the Builder usable again after
          /// BuildPartial.
          /// </summary>
          public override Builder Clear() {
            result = new UpdateInfo();
            return this;
          }

          public override Builder Clone() {
            return new Builder().MergeFrom(result);
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return MATLAB_Request_Notification.Types.UpdateInfo.Descriptor; }
          }

          public override UpdateInfo DefaultInstanceForType {
            get { return MATLAB_Request_Notification.Types.UpdateInfo.DefaultInstance; }
          }

          /// <summary>
          /// Hands over the instance and drops the reference, so building twice throws. Required
          /// fields are not checked here.
          /// </summary>
          public override UpdateInfo BuildPartial() {
            if (result == null) {
              throw new global::System.InvalidOperationException("build() has already been called on this Builder");
            }
            UpdateInfo returnMe = result;
            result = null;
            return returnMe;
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is UpdateInfo) {
              return MergeFrom((UpdateInfo) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(UpdateInfo other) {
            // Url is overwritten when set in other. Info is merged field by field, so a partial
            // Info in other changes only the fields it sets.
            if (other == MATLAB_Request_Notification.Types.UpdateInfo.DefaultInstance) return this;
            if (other.HasUrl) {
              Url = other.Url;
            }
            if (other.HasInfo) {
              MergeInfo(other.Info);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::CodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// The loop uses the same tag dispatch as the request-info parser. Tag 0 or an end-group
          /// tag returns, and unrecognized tags are kept as unknown fields.
          /// </summary>
          public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            pb::UnknownFieldSet.Builder unknownFields = null;
            while (true) {
              uint tag = input.ReadTag();
              switch(tag) {
                case 0:
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
                default: {
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag);
                  break;
                }
                // Tag 10 is field 1 with wire type 2 (length-delimited string).
                case 10: {
                  Url = input.ReadString();
                  break;
                }
                // Tag 18 is field 2, length-delimited. An already-set Info seeds the sub-builder,
                // so a second field-2 record in the input merges into the first instead of
                // replacing it.
                case 18: {
                  MATLAB_Request_Info.Builder subBuilder = MATLAB_Request_Info.CreateBuilder();
                  if (HasInfo) {
                    subBuilder.MergeFrom(Info);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  // BuildPartial keeps an incomplete Info rather than failing here. Completeness
                  // is judged later by IsInitialized.
                  Info = subBuilder.BuildPartial();
                  break;
                }
              }
            }
          }

          public bool HasUrl {
            get { return result.HasUrl; }
          }
          public string Url {
            get { return result.Url; }
            set { SetUrl(value); }
          }
          public Builder SetUrl(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            result.hasUrl = true;
            result.url_ = value;
            return this;
          }
          public Builder ClearUrl() {
            result.hasUrl = false;
            result.url_ = "";
            return this;
          }

          public bool HasInfo {
            get { return result.HasInfo; }
          }
          public MATLAB_Request_Info Info {
            get { return result.Info; }
            set { SetInfo(value); }
          }
          /// <summary>
          /// Replaces Info outright. MergeInfo is the combining form.
          /// </summary>
          public Builder SetInfo(MATLAB_Request_Info value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            result.hasInfo = true;
            result.info_ = value;
            return this;
          }
          /// <summary>
          /// Combines values only when a non-default Info is already held; otherwise the given
          /// value is stored as is. Example: a held LastModified = 5 with State = READY_STATE,
          /// merged with a value that sets only State = ERROR_STATE, gives LastModified = 5 and
          /// State = ERROR_STATE.
          /// </summary>
          public Builder MergeInfo(MATLAB_Request_Info value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            if (result.hasInfo && result.info_ != MATLAB_Request_Info.DefaultInstance) {
              result.info_ = MATLAB_Request_Info.CreateBuilder(result.info_).MergeFrom(value).BuildPartial();
            } else {
              result.info_ = value;
            }
            result.hasInfo = true;
            return this;
          }
          /// <summary>
          /// Restores the shared default rather than null, keeping Info safe to read while unset.
          /// </summary>
          public Builder ClearInfo() {
            result.hasInfo = false;
            result.info_ = MATLAB_Request_Info.DefaultInstance;
            return this;
          }
        }

        /// <summary>
        /// Reading the holder's Descriptor runs its static constructor before this nested type
        /// looks up its descriptor.
        /// </summary>
        static UpdateInfo() {
          object.ReferenceEquals(MATLABRequestNotification.Descriptor, null);
        }
      }

      public sealed partial class Subscription : pb::GeneratedMessage<Subscription, Subscription.Builder> {
        /// <summary>
        /// Empty Subscription with both strings unset, used as the skip-merge reference.
        /// </summary>
        private static readonly Subscription defaultInstance = new Builder().BuildPartial();
        public static Subscription DefaultInstance {
          get { return defaultInstance; }
        }

        public override Subscription DefaultInstanceForType {
          get { return defaultInstance; }
        }

        protected override Subscription ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return MATLABRequestNotification.internal__static_MATLAB_Request_Notification_Subscription__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Subscription, Subscription.Builder> InternalFieldAccessors {
          get { return MATLABRequestNotification.internal__static_MATLAB_Request_Notification_Subscription__FieldAccessorTable; }
        }

        public const int UrlFieldNumber = 1;
        private bool hasUrl;
        private string url_ = "";
        public bool HasUrl {
          get { return hasUrl; }
        }
        public string Url {
          get { return url_; }
        }

        public const int ClientFieldNumber = 2;
        private bool hasClient;
        private string client_ = "";
        public bool HasClient {
          get { return hasClient; }
        }
        public string Client {
          get { return client_; }
        }

        /// <summary>
        /// Both strings are required. An empty string counts as present once it has been set.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasUrl) return false;
            if (!hasClient) return false;
            return true;
          }
        }

        /// <summary>
        /// Writes Url as field 1 and Client as field 2, each length-delimited, then any unknown
        /// fields.
        /// </summary>
        public override void WriteTo(pb::CodedOutputStream output) {
          int size = SerializedSize;
          if (HasUrl) {
            output.WriteString(1, Url);
          }
          if (HasClient) {
            output.WriteString(2, Client);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// The same memoization as the other types: -1 until the first call, then the cached byte
        /// count.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (HasUrl) {
              size += pb::CodedOutputStream.ComputeStringSize(1, Url);
            }
            if (HasClient) {
              size += pb::CodedOutputStream.ComputeStringSize(2, Client);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static Subscription ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static Subscription ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static Subscription ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static Subscription ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static Subscription ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static Subscription ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static Subscription ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static Subscription ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static Subscription ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static Subscription ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Subscription prototype) {
          return new Builder().MergeFrom(prototype);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Subscription, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Instance being filled. SetUrl and SetClient write into it and reject null.
          /// </summary>
          private Subscription result = new Subscription();
          public Builder() {}

          protected override Subscription MessageBeingBuilt {
            get { return result; }
          }

          public override Builder Clear() {
            result = new Subscription();
            return this;
          }

          public override Builder Clone() {
            return new Builder().MergeFrom(result);
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return MATLAB_Request_Notification.Types.Subscription.Descriptor; }
          }

          public override Subscription DefaultInstanceForType {
            get { return MATLAB_Request_Notification.Types.Subscription.DefaultInstance; }
          }

          /// <summary>
          /// Hands over the instance and clears the reference. After this, only Clear makes the
          /// Builder usable again.
          /// </summary>
          public override Subscription BuildPartial() {
            if (result == null) {
              throw new global::System.InvalidOperationException("build() has already been called on this Builder");
            }
            Subscription returnMe = result;
            result = null;
            return returnMe;
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Subscription) {
              return MergeFrom((Subscription) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Each string set in other overwrites this one's value, and unset strings in other leave
          /// this Builder's values unchanged.
          /// </summary>
          public override Builder MergeFrom(Subscription other) {
            if (other == MATLAB_Request_Notification.Types.Subscription.DefaultInstance) return this;
            if (other.HasUrl) {
              Url = other.Url;
            }
            if (other.HasClient) {
              Client = other.Client;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::CodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            pb::UnknownFieldSet.Builder unknownFields = null;
            while (true) {
              uint tag = input.ReadTag();
              switch(tag) {
                case 0:
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
                default: {
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag);
                  break;
                }
                // Tag 10 is field 1 (Url), length-delimited.
                case 10: {
                  Url = input.ReadString();
                  break;
                }
                // Tag 18 is field 2 (Client), length-delimited. A later occurrence overwrites an
                // earlier one.
                case 18: {
                  Client = input.ReadString();
                  break;
                }
              }
            }
          }

          public bool HasUrl {
            get { return result.HasUrl; }
          }
          public string Url {
            get { return result.Url; }
            set { SetUrl(value); }
          }
          public Builder SetUrl(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            result.hasUrl = true;
            result.url_ = value;
            return this;
          }
          public Builder ClearUrl() {
            result.hasUrl = false;
            result.url_ = "";
            return this;
          }

          public bool HasClient {
            get { return result.HasClient; }
          }
          public string Client {
            get { return result.Client; }
            set { SetClient(value); }
          }
          /// <summary>
          /// Null is rejected. ClearClient unsets the field and stores an empty string.
          /// </summary>
          public Builder SetClient(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            result.hasClient = true;
            result.client_ = value;
            return this;
          }
          public Builder ClearClient() {
            result.hasClient = false;
            result.client_ = "";
            return this;
          }
        }

        /// <summary>
        /// Forces the holder's static constructor, as UpdateInfo's static constructor does.
        /// </summary>
        static Subscription() {
          object.ReferenceEquals(MATLABRequestNotification.Descriptor, null);
        }
      }
    }

    public const int CurrentTimeFieldNumber = 1;
    private bool hasCurrentTime;
    /// <summary>
    /// Unsigned 64-bit value written as a varint. CLSCompliant(false) is needed because ulong is
    /// not a CLS-compliant type.
    /// </summary>
    private ulong currentTime_ = 0UL;
    public bool HasCurrentTime {
      get { return hasCurrentTime; }
    }
    [global::System.CLSCompliant(false)]
    public ulong CurrentTime {
      get { return currentTime_; }
    }

    public const int UpdatedFieldNumber = 2;
    /// <summary>
    /// The message returns this list itself from UpdatedList. It is frozen with MakeReadOnly in the
    /// Builder's BuildPartial, so readers of a built message cannot change it.
    /// </summary>
    private pbc::PopsicleList<MATLAB_Request_Notification.Types.UpdateInfo> updated_ = new pbc::PopsicleList<MATLAB_Request_Notification.Types.UpdateInfo>();
    public scg::IList<MATLAB_Request_Notification.Types.UpdateInfo> UpdatedList {
      get { return updated_; }
    }
    public int UpdatedCount {
      get { return updated_.Count; }
    }
    /// <summary>
    /// The list indexer throws on an index outside 0 to UpdatedCount - 1.
    /// </summary>
    public MATLAB_Request_Notification.Types.UpdateInfo GetUpdated(int index) {
      return updated_[index];
    }

    public const int DeletedFieldNumber = 3;
    private pbc::PopsicleList<string> deleted_ = new pbc::PopsicleList<string>();
    public scg::IList<string> DeletedList {
      // Wrapped with AsReadOnly on each access. The other two lists are returned directly and rely
      // on being frozen.
      get { return pbc::Lists.AsReadOnly(deleted_); }
    }
    public int DeletedCount {
      get { return deleted_.Count; }
    }
    public string GetDeleted(int index) {
      return deleted_[index];
    }

    public const int UnsubscribedFieldNumber = 4;
    /// <summary>
    /// Holds one Subscription for each field-4 record, in the order read or added.
    /// </summary>
    private pbc::PopsicleList<MATLAB_Request_Notification.Types.Subscription> unsubscribed_ = new pbc::PopsicleList<MATLAB_Request_Notification.Types.Subscription>();
    public scg::IList<MATLAB_Request_Notification.Types.Subscription> UnsubscribedList {
      get { return unsubscribed_; }
    }
    public int UnsubscribedCount {
      get { return unsubscribed_.Count; }
    }
    public MATLAB_Request_Notification.Types.Subscription GetUnsubscribed(int index) {
      return unsubscribed_[index];
    }

    /// <summary>
    /// Only CurrentTime is required at this level. Each UpdateInfo and Subscription entry must also
    /// be complete, while deleted strings need no check, and empty lists pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasCurrentTime) return false;
        foreach (MATLAB_Request_Notification.Types.UpdateInfo element in UpdatedList) {
          if (!element.IsInitialized) return false;
        }
        foreach (MATLAB_Request_Notification.Types.Subscription element in UnsubscribedList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes field 1, then every element of field 2, then field 3, then field 4. Each list is
    /// written in its own order, so element order survives a round trip.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasCurrentTime) {
        output.WriteUInt64(1, CurrentTime);
      }
      foreach (MATLAB_Request_Notification.Types.UpdateInfo element in UpdatedList) {
        output.WriteMessage(2, element);
      }
      // Each string gets its own field-3 tag. The strings are written one record per element, not
      // packed together.
      if (deleted_.Count > 0) {
        foreach (string element in deleted_) {
          output.WriteString(3, element);
        }
      }
      foreach (MATLAB_Request_Notification.Types.Subscription element in UnsubscribedList) {
        output.WriteMessage(4, element);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (HasCurrentTime) {
          // The unsigned varint grows with the value, up to 10 bytes for the largest ulong.
          size += pb::CodedOutputStream.ComputeUInt64Size(1, CurrentTime);
        }
        foreach (MATLAB_Request_Notification.Types.UpdateInfo element in UpdatedList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        {
          // The strings are summed without tags, then one byte per element is added, because field
          // 3's tag 26 fits in one varint byte. Example: strings of 3 and 4 ASCII characters give
          // (1+3) + (1+4) + 2 = 11.
          int dataSize = 0;
          foreach (string element in DeletedList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 1 * deleted_.Count;
        }
        // Each Subscription counts its tag, length prefix and body, as for the updated entries.
        foreach (MATLAB_Request_Notification.Types.Subscription element in UnsubscribedList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload parses into a fresh Builder and calls BuildParsed. That also freezes the lists
    /// through this type's BuildPartial.
    /// </summary>
    public static MATLAB_Request_Notification ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MATLAB_Request_Notification ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Request_Notification ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MATLAB_Request_Notification ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Request_Notification ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MATLAB_Request_Notification ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Request_Notification ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MATLAB_Request_Notification ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Request_Notification ParseFrom(pb::CodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MATLAB_Request_Notification ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MATLAB_Request_Notification prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed partial class Builder : pb::GeneratedBuilder<MATLAB_Request_Notification, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Instance being filled. Its three lists stay mutable until BuildPartial freezes them.
      /// </summary>
      private MATLAB_Request_Notification result = new MATLAB_Request_Notification();
      public Builder() {}

      protected override MATLAB_Request_Notification MessageBeingBuilt {
        get { return result; }
      }

      /// <summary>
      /// A new instance brings new empty lists. The old instance, and any list reference taken from
      /// it, is left as it was.
      /// </summary>
      public override Builder Clear() {
        result = new MATLAB_Request_Notification();
        return this;
      }

      /// <summary>
      /// MergeFrom appends the current entries into the new Builder's own lists, so later adds to
      /// either Builder stay separate.
      /// </summary>
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return MATLAB_Request_Notification.Descriptor; }
      }

      public override MATLAB_Request_Notification DefaultInstanceForType {
        get { return MATLAB_Request_Notification.DefaultInstance; }
      }

      /// <summary>
      /// Freezes all three lists before handing the instance over, so the built message's repeated
      /// fields cannot change and its memoized size stays correct. A second call throws.
      /// </summary>
      public override MATLAB_Request_Notification BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.updated_.MakeReadOnly();
        result.deleted_.MakeReadOnly();
        result.unsubscribed_.MakeReadOnly();
        MATLAB_Request_Notification returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MATLAB_Request_Notification) {
          return MergeFrom((MATLAB_Request_Notification) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// A CurrentTime set in other is overwritten here. The repeated fields are appended, not
      /// replaced. Example: this has 1 deleted string and other has 2, so the result has 3, with
      /// this Builder's entry first.
      /// </summary>
      public override Builder MergeFrom(MATLAB_Request_Notification other) {
        if (other == MATLAB_Request_Notification.DefaultInstance) return this;
        if (other.HasCurrentTime) {
          CurrentTime = other.CurrentTime;
        }
        if (other.updated_.Count != 0) {
          base.AddRange(other.updated_, result.updated_);
        }
        if (other.deleted_.Count != 0) {
          base.AddRange(other.deleted_, result.deleted_);
        }
        if (other.unsubscribed_.Count != 0) {
          base.AddRange(other.unsubscribed_, result.unsubscribed_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Unknown tags are collected as in the nested parsers. Known repeated tags append one
      /// element per record read.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        while (true) {
          uint tag = input.ReadTag();
          switch(tag) {
            case 0:
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            case 8: {
              // Tag 8 is field 1 as a varint. A later occurrence overwrites an earlier one.
              CurrentTime = input.ReadUInt64();
              break;
            }
            // Tag 18 is field 2. Each record parses into a fresh sub-builder and is appended;
            // unlike UpdateInfo's Info, repeated entries are never merged together.
            case 18: {
              MATLAB_Request_Notification.Types.UpdateInfo.Builder subBuilder = MATLAB_Request_Notification.Types.UpdateInfo.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial appends even an incomplete entry. The outer IsInitialized judges each
              // entry later.
              AddUpdated(subBuilder.BuildPartial());
              break;
            }
            // Tag 26 is field 3, length-delimited. Each record appends one string.
            case 26: {
              AddDeleted(input.ReadString());
              break;
            }
            // Tag 34 is field 4, parsed like field 2 into its own new entry.
            case 34: {
              MATLAB_Request_Notification.Types.Subscription.Builder subBuilder = MATLAB_Request_Notification.Types.Subscription.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddUnsubscribed(subBuilder.BuildPartial());
              break;
            }
          }
        }
      }

      public bool HasCurrentTime {
        get { return result.HasCurrentTime; }
      }
      [global::System.CLSCompliant(false)]
      public ulong CurrentTime {
        get { return result.CurrentTime; }
        set { SetCurrentTime(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetCurrentTime(ulong value) {
        // Setting 0 still marks CurrentTime present, which is enough for IsInitialized.
        result.hasCurrentTime = true;
        result.currentTime_ = value;
        return this;
      }
      public Builder ClearCurrentTime() {
        result.hasCurrentTime = false;
        result.currentTime_ = 0UL;
        return this;
      }

      /// <summary>
      /// Returns the live list of the instance being built, so edits through it change this Builder
      /// directly.
      /// </summary>
      public pbc::IPopsicleList<MATLAB_Request_Notification.Types.UpdateInfo> UpdatedList {
        get { return result.updated_; }
      }
      public int UpdatedCount {
        get { return result.UpdatedCount; }
      }
      public MATLAB_Request_Notification.Types.UpdateInfo GetUpdated(int index) {
        return result.GetUpdated(index);
      }
      /// <summary>
      /// Replaces an existing entry in place, so the index must already exist. Null is rejected.
      /// </summary>
      public Builder SetUpdated(int index, MATLAB_Request_Notification.Types.UpdateInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.updated_[index] = value;
        return this;
      }
      public Builder AddUpdated(MATLAB_Request_Notification.Types.UpdateInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.updated_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values after any existing entries, using the base class's AddRange.
      /// </summary>
      public Builder AddRangeUpdated(scg::IEnumerable<MATLAB_Request_Notification.Types.UpdateInfo> values) {
        base.AddRange(values, result.updated_);
        return this;
      }
      /// <summary>
      /// Empties only this list in place. CurrentTime and the other lists are untouched.
      /// </summary>
      public Builder ClearUpdated() {
        result.updated_.Clear();
        return this;
      }

      public pbc::IPopsicleList<string> DeletedList {
        get { return result.deleted_; }
      }
      public int DeletedCount {
        get { return result.DeletedCount; }
      }
      public string GetDeleted(int index) {
        return result.GetDeleted(index);
      }
      /// <summary>
      /// Replaces the string at an existing index. Null is rejected, so the list holds no null
      /// strings added through the Builder.
      /// </summary>
      public Builder SetDeleted(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.deleted_[index] = value;
        return this;
      }
      public Builder AddDeleted(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.deleted_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the given strings after the existing ones, keeping their order.
      /// </summary>
      public Builder AddRangeDeleted(scg::IEnumerable<string> values) {
        base.AddRange(values, result.deleted_);
        return this;
      }
      public Builder ClearDeleted() {
        result.deleted_.Clear();
        return this;
      }

      public pbc::IPopsicleList<MATLAB_Request_Notification.Types.Subscription> UnsubscribedList {
        get { return result.unsubscribed_; }
      }
      public int UnsubscribedCount {
        get { return result.UnsubscribedCount; }
      }
      public MATLAB_Request_Notification.Types.Subscription GetUnsubscribed(int index) {
        return result.GetUnsubscribed(index);
      }
      /// <summary>
      /// Replaces the entry at an existing index. The entry is not checked for completeness here.
      /// </summary>
      public Builder SetUnsubscribed(int index, MATLAB_Request_Notification.Types.Subscription value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.unsubscribed_[index] = value;
        return this;
      }
      public Builder AddUnsubscribed(MATLAB_Request_Notification.Types.Subscription value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.unsubscribed_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the given entries after the existing ones.
      /// </summary>
      public Builder AddRangeUnsubscribed(scg::IEnumerable<MATLAB_Request_Notification.Types.Subscription> values) {
        base.AddRange(values, result.unsubscribed_);
        return this;
      }
      public Builder ClearUnsubscribed() {
        result.unsubscribed_.Clear();
        return this;
      }
    }

    /// <summary>
    /// Reading the holder's Descriptor runs its static constructor, so the outer descriptor and
    /// accessor table are set before they are used.
    /// </summary>
    static MATLAB_Request_Notification() {
      object.ReferenceEquals(MATLABRequestNotification.Descriptor, null);
    }
  }
}
