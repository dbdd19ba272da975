/*
 * A protocol buffer message with a request URL string and a MATLAB_Request_Info, running on the
 * Google.ProtocolBuffers runtime. When first touched, the static class MATLABRequestCreated builds
 * its file descriptor from embedded serialized data. It also fills the message descriptor and
 * field accessor table, which the message and its Builder read through Descriptor and
 * InternalFieldAccessors. A built message is not changed afterwards. A Builder owns one mutable
 * instance, sets its fields and has-flags directly, and hands the instance over on BuildPartial;
 * after that the Builder is unusable until Clear.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
  public static class MATLABRequestCreated {
    #region Static variables
    /// <summary>
    /// Set only by the assigner in the static constructor, and null until that has run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_MATLAB_Request_Created__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Created, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Created.Builder> internal__static_MATLAB_Request_Created__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// The file declares no extensions of its own, so nothing is added here.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    private static pbd::FileDescriptor descriptor;

    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static MATLABRequestCreated() {
      // InternalBuildGeneratedFileFrom parses these bytes against the two dependency descriptors
      // passed below, then calls the assigner with the built file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChpNQVRMQUJSZXF1ZXN0Q3JlYXRlZC5wcm90bxokZ29vZ2xlL3Byb3RvYnVmL2Nz" +
          "aGFycF9vcHRpb25zLnByb3RvGhdNQVRMQUJSZXF1ZXN0SW5mby5wcm90byJjChZN" +
          "QVRMQUJfUmVxdWVzdF9DcmVhdGVkEh8KC3JlcXVlc3RfdXJsGAEgAigJUgpyZXF1" +
          "ZXN0VXJsEigKBGluZm8YAiACKAsyFC5NQVRMQUJfUmVxdWVzdF9JbmZvUgRpbmZv" +
          "QnIKIWNvbS5tYXRod29ya3MubXBzLmNsaWVudC5pbnRlcm5hbEgBwj5KCjJNYXRo" +
          "V29ya3MuTUFUTEFCLlByb2R1Y3Rpb25TZXJ2ZXIuQ2xpZW50LlByb3RvZGF0YRIU" +
          "TUFUTEFCUmVxdWVzdENyZWF0ZWQ=");
      // Stores the built descriptor, takes its first message type, and returns a registry with the
      // extensions of this file and its dependencies.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = root => {
        descriptor = root;
        internal__static_MATLAB_Request_Created__Descriptor = Descriptor.MessageTypes[0];
        internal__static_MATLAB_Request_Created__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Created, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Created.Builder>(internal__static_MATLAB_Request_Created__Descriptor,
                new string[] { "RequestUrl", "Info", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABRequestInfo.RegisterAllExtensions(registry);
        return registry;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor,
            global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABRequestInfo.Descriptor,
          }, assigner);
    }
    #endregion
  }

  public sealed partial class MATLAB_Request_Created : pb::GeneratedMessage<MATLAB_Request_Created, MATLAB_Request_Created.Builder> {
    /// <summary>
    /// A Builder's empty result, with neither field set; BuildPartial skips the required-field
    /// check that would reject it.
    /// </summary>
    private static readonly MATLAB_Request_Created defaultInstance = new Builder().BuildPartial();
    public static MATLAB_Request_Created DefaultInstance {
      get { return defaultInstance; }
    }

    public override MATLAB_Request_Created DefaultInstanceForType {
      get { return defaultInstance; }
    }

    protected override MATLAB_Request_Created ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return MATLABRequestCreated.internal__static_MATLAB_Request_Created__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<MATLAB_Request_Created, MATLAB_Request_Created.Builder> InternalFieldAccessors {
      get { return MATLABRequestCreated.internal__static_MATLAB_Request_Created__FieldAccessorTable; }
    }

    public const int RequestUrlFieldNumber = 1;
    private bool hasRequestUrl;
    /// <summary>
    /// Defaults to the empty string; HasRequestUrl, not the value, tells whether the field was set.
    /// </summary>
    private string requestUrl_ = "";
    public bool HasRequestUrl {
      get { return hasRequestUrl; }
    }
    public string RequestUrl {
      get { return requestUrl_; }
    }

    public const int InfoFieldNumber = 2;
    private bool hasInfo;
    private MATLAB_Request_Info info_ = MATLAB_Request_Info.DefaultInstance;
    public bool HasInfo {
      get { return hasInfo; }
    }
    public MATLAB_Request_Info Info {
      get { return info_; }
    }

    /// <summary>
    /// Both fields are required, so a message missing either one, or holding an uninitialized Info,
    /// fails this check and BuildParsed rejects it.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestUrl) return false;
        if (!hasInfo) return false;
        if (!Info.IsInitialized) return false;
        return true;
      }
    }

    /// <summary>
    /// Set fields are written in field-number order, followed by any unknown fields kept from
    /// parsing.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasRequestUrl) {
        output.WriteString(1, RequestUrl);
      }
      if (HasInfo) {
        output.WriteMessage(2, Info);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet; caching holds because a message is not changed
    /// after its Builder hands it over.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (HasRequestUrl) {
          // A RequestUrl of 10 ASCII characters costs 1 tag byte, 1 length byte and 10 data bytes,
          // 12 in all.
          size += pb::CodedOutputStream.ComputeStringSize(1, RequestUrl);
        }
        if (HasInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Info);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload merges into a fresh Builder and finishes with BuildParsed, which
    /// fails on a message missing a required field.
    /// </summary>
    public static MATLAB_Request_Created ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MATLAB_Request_Created ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Request_Created ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MATLAB_Request_Created ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Request_Created ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MATLAB_Request_Created ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing reads a varint length prefix first, so several messages can follow one
    /// another in one stream.
    /// </summary>
    public static MATLAB_Request_Created ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MATLAB_Request_Created ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Request_Created ParseFrom(pb::CodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MATLAB_Request_Created ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies this message's set and unknown fields into a new Builder and leaves this message
    /// unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MATLAB_Request_Created prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed partial class Builder : pb::GeneratedBuilder<MATLAB_Request_Created, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The one instance this Builder mutates; it becomes null once BuildPartial hands it out.
      /// </summary>
      private MATLAB_Request_Created result = new MATLAB_Request_Created();
      public Builder() {}

      protected override MATLAB_Request_Created MessageBeingBuilt {
        get { return result; }
      }

      public override Builder Clear() {
        result = new MATLAB_Request_Created();
        return this;
      }

      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return MATLAB_Request_Created.Descriptor; }
      }

      public override MATLAB_Request_Created DefaultInstanceForType {
        get { return MATLAB_Request_Created.DefaultInstance; }
      }

      /// <summary>
      /// Returns the instance without checking required fields, then drops the reference so later
      /// setter calls cannot alter the built message.
      /// </summary>
      public override MATLAB_Request_Created BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        MATLAB_Request_Created returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(pb::IMessage other) {
        // A message of any other type goes to the base class's general merge.
        if (other is MATLAB_Request_Created) {
          return MergeFrom((MATLAB_Request_Created) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MATLAB_Request_Created other) {
        // The default instance has nothing set, so merging it would change nothing.
        if (other == MATLAB_Request_Created.DefaultInstance) return this;
        if (other.HasRequestUrl) {
          // A set URL overwrites the current one, whereas Info is merged field by field.
          RequestUrl = other.RequestUrl;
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

      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // A tag is the field number shifted left three bits plus the wire type, so field 1 as
        // length-delimited is 1*8+2 = 10 and field 2 is 2*8+2 = 18; a tag of 0 means the end of
        // input.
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
              // An end-group tag closes this message when it was read as a group inside another
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created lazily from the fields already held, so input
              // with only known fields allocates none.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            case 10: {
              RequestUrl = input.ReadString();
              break;
            }
            case 18: {
              MATLAB_Request_Info.Builder subBuilder = MATLAB_Request_Info.CreateBuilder();
              // A repeated field 2 merges into the Info already held instead of replacing it.
              if (HasInfo) {
                subBuilder.MergeFrom(Info);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Info = subBuilder.BuildPartial();
              break;
            }
          }
        }
      }

      public bool HasRequestUrl {
        get { return result.HasRequestUrl; }
      }
      public string RequestUrl {
        get { return result.RequestUrl; }
        set { SetRequestUrl(value); }
      }
      public Builder SetRequestUrl(string value) {
        // null is rejected here; ClearRequestUrl is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasRequestUrl = true;
        result.requestUrl_ = value;
        return this;
      }
      public Builder ClearRequestUrl() {
        result.hasRequestUrl = false;
        result.requestUrl_ = "";
        return this;
      }

      public bool HasInfo {
        get { return result.HasInfo; }
      }
      public MATLAB_Request_Info Info {
        get { return result.Info; }
        set { SetInfo(value); }
      }
      public Builder SetInfo(MATLAB_Request_Info value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasInfo = true;
        result.info_ = value;
        return this;
      }
      public Builder MergeInfo(MATLAB_Request_Info value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Merging into an unset or default Info just takes value as it is; otherwise a new Info is
        // built from both, and value's set fields win.
        if (result.hasInfo && result.info_ != MATLAB_Request_Info.DefaultInstance) {
          result.info_ = MATLAB_Request_Info.CreateBuilder(result.info_).MergeFrom(value).BuildPartial();
        } else {
          result.info_ = value;
        }
        result.hasInfo = true;
        return this;
      }
      public Builder ClearInfo() {
        result.hasInfo = false;
        result.info_ = MATLAB_Request_Info.DefaultInstance;
        return this;
      }
    }

    static MATLAB_Request_Created() {
      // Reading MATLABRequestCreated.Descriptor makes that class's static constructor run, so the
      // descriptor and accessor table are filled before this type's members read them.
      object.ReferenceEquals(MATLABRequestCreated.Descriptor, null);
    }
  }
}
