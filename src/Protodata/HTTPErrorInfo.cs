/*
 * Defines the HTTP_Error_Info message, which has a required unsigned code, a required message
 * string and an optional body string, and the static HTTPErrorInfo class that builds its
 * descriptor. HTTPErrorInfo's static constructor fills the shared descriptor and accessor-table
 * fields, which the message and its Builder read. A Builder writes field values into a private
 * instance. BuildPartial hands that instance out and detaches it, so the builder cannot change a
 * built message afterwards. Parsing takes the same route: ParseFrom creates a Builder, merges the
 * bytes through its tag loop and finishes with BuildParsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
  /// <summary>
  /// Static holder for the file descriptor. Its two internal fields stay null until the assigner in
  /// the static constructor runs. HTTP_Error_Info reads them through its Descriptor and
  /// InternalFieldAccessors properties.
  /// </summary>
  public static class HTTPErrorInfo {

    #region Static variables
    internal static pbd::MessageDescriptor internal__static_HTTP_Error_Info__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.HTTP_Error_Info, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.HTTP_Error_Info.Builder> internal__static_HTTP_Error_Info__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// Declares no extensions, so this adds nothing to the registry. The assigner below still calls
    /// it while it fills the registry it returns.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    private static pbd::FileDescriptor descriptor;
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; } 
    }
    /// <summary>
    /// Runs once, on first use of the class. Decoding the bytes sets nothing by itself.
    /// InternalBuildGeneratedFileFrom builds the descriptor against the listed dependency and then
    /// calls assigner with the result. Only after that are descriptor and the two internal fields
    /// non-null.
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
      // Treats MessageTypes[0] as HTTP_Error_Info. The accessor table lists the property names in
      // field order, so they must keep matching HttpCode, HttpMessage and HttpBody on the message
      // and the builder.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_HTTP_Error_Info__Descriptor = Descriptor.MessageTypes[0];
        internal__static_HTTP_Error_Info__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.HTTP_Error_Info, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.HTTP_Error_Info.Builder>(internal__static_HTTP_Error_Info__Descriptor,
                new string[] { "HttpCode", "HttpMessage", "HttpBody", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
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

  public sealed partial class HTTP_Error_Info : pb::GeneratedMessage<HTTP_Error_Info, HTTP_Error_Info.Builder> {
    /// <summary>
    /// Made by BuildPartial with no field set, so it skips the required-field check and its
    /// IsInitialized is false. MergeFrom treats this exact reference as an empty source.
    /// </summary>
    private static readonly HTTP_Error_Info defaultInstance = new Builder().BuildPartial();
    public static HTTP_Error_Info DefaultInstance {
      get { return defaultInstance; }
    }

    public override HTTP_Error_Info DefaultInstanceForType {
      get { return defaultInstance; }
    }

    protected override HTTP_Error_Info ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return HTTPErrorInfo.internal__static_HTTP_Error_Info__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<HTTP_Error_Info, HTTP_Error_Info.Builder> InternalFieldAccessors {
      get { return HTTPErrorInfo.internal__static_HTTP_Error_Info__FieldAccessorTable; }
    }

    /// <summary>
    /// The has flag tells an explicit 0 apart from a field that was never set, because both read as
    /// 0.
    /// </summary>
    public const int HttpCodeFieldNumber = 1;
    private bool hasHttpCode;
    private uint httpCode_ = 0;
    public bool HasHttpCode {
      get { return hasHttpCode; }
    }
    [global::System.CLSCompliant(false)]
    public uint HttpCode {
      get { return httpCode_; }
    }

    /// <summary>
    /// Required, so IsInitialized fails without it. When unset it reads as an empty string, not
    /// null.
    /// </summary>
    public const int HttpMessageFieldNumber = 2;
    private bool hasHttpMessage;
    private string httpMessage_ = "";
    public bool HasHttpMessage {
      get { return hasHttpMessage; }
    }
    public string HttpMessage {
      get { return httpMessage_; }
    }

    public const int HttpBodyFieldNumber = 3;
    private bool hasHttpBody;
    private string httpBody_ = "";
    public bool HasHttpBody {
      get { return hasHttpBody; }
    }
    public string HttpBody {
      get { return httpBody_; }
    }

    /// <summary>
    /// Only HttpCode and HttpMessage are required, and HttpBody may be absent. For example,
    /// HttpCode 500 with no HttpMessage gives false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHttpCode) return false;
        if (!hasHttpMessage) return false;
        return true;
      }
    }

    /// <summary>
    /// Reading SerializedSize first fills the size cache; the local is not used. Fields are written
    /// in field-number order, each only when its has flag is set. Unknown fields kept from parsing
    /// go last, so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasHttpCode) {
        output.WriteUInt32(1, HttpCode);
      }
      if (HasHttpMessage) {
        output.WriteString(2, HttpMessage);
      }
      if (HasHttpBody) {
        output.WriteString(3, HttpBody);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size is not computed yet. Once it is set, it is returned unchanged, which
    /// relies on the message not changing after it is built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds tag plus payload for each field that is set. Take HttpCode 500 and HttpMessage "Not
    /// Found". Field 1 costs 1 tag byte plus 2 varint bytes. Field 2 costs 1 tag byte, 1 length
    /// byte and 9 text bytes. That makes 14 bytes before unknown fields.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (HasHttpCode) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, HttpCode);
        }
        if (HasHttpMessage) {
          size += pb::CodedOutputStream.ComputeStringSize(2, HttpMessage);
        }
        if (HasHttpBody) {
          size += pb::CodedOutputStream.ComputeStringSize(3, HttpBody);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload merges the input into a fresh Builder and
    /// ends in BuildParsed. BuildParsed fails when a required field is missing, instead of
    /// returning a partial message. The delimited forms read a length prefix first, so one stream
    /// can carry several messages.
    /// </summary>
    public static HTTP_Error_Info ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HTTP_Error_Info ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HTTP_Error_Info ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HTTP_Error_Info ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HTTP_Error_Info ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HTTP_Error_Info ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HTTP_Error_Info ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static HTTP_Error_Info ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HTTP_Error_Info ParseFrom(pb::CodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HTTP_Error_Info ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) copy the set fields into a new Builder through
    /// MergeFrom. Edits to that builder therefore leave the source message alone.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HTTP_Error_Info prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed partial class Builder : pb::GeneratedBuilder<HTTP_Error_Info, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The message under construction; the setters write straight into its private fields.
      /// BuildPartial sets this to null, so a second build throws. Clear installs a fresh instance
      /// and makes the builder usable again.
      /// </summary>
      private HTTP_Error_Info result = new HTTP_Error_Info();
      public Builder() {}

      protected override HTTP_Error_Info MessageBeingBuilt {
        get { return result; }
      }

      public override Builder Clear() {
        result = new HTTP_Error_Info();
        return this;
      }

      /// <summary>
      /// Copies through MergeFrom, so the clone owns a separate instance.
      /// </summary>
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return HTTP_Error_Info.Descriptor; }
      }

      public override HTTP_Error_Info DefaultInstanceForType {
        get { return HTTP_Error_Info.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the instance without checking required fields and then detaches it. A second
      /// call throws InvalidOperationException.
      /// </summary>
      public override HTTP_Error_Info BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        HTTP_Error_Info returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is HTTP_Error_Info) {
          return MergeFrom((HTTP_Error_Info) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields whose has flag is set in other, overwriting the values here. Fields
      /// unset in other keep their current values. Unknown fields are combined, not replaced.
      /// </summary>
      public override Builder MergeFrom(HTTP_Error_Info other) {
        if (other == HTTP_Error_Info.DefaultInstance) return this;
        if (other.HasHttpCode) {
          HttpCode = other.HttpCode;
        }
        if (other.HasHttpMessage) {
          HttpMessage = other.HttpMessage;
        }
        if (other.HasHttpBody) {
          HttpBody = other.HttpBody;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until tag 0 ends the input or an end-group tag closes an enclosing group. A tag
      /// is the field number times 8 plus the wire type. So 8 is field 1 as a varint, and 18 and 26
      /// are fields 2 and 3 as length-delimited strings. If a field appears twice, the later value
      /// overwrites the earlier one. Any other tag goes into an unknown-field set. That set is
      /// created on first need from the existing unknown fields and stored back only on exit.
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
              HttpCode = input.ReadUInt32();
              break;
            }
            case 18: {
              HttpMessage = input.ReadString();
              break;
            }
            case 26: {
              HttpBody = input.ReadString();
              break;
            }
          }
        }
      }

      public bool HasHttpCode {
        get { return result.HasHttpCode; }
      }
      [global::System.CLSCompliant(false)]
      public uint HttpCode {
        get { return result.HttpCode; }
        set { SetHttpCode(value); }
      }
      /// <summary>
      /// Marks the field present even for 0, so a code of 0 is still written and still satisfies
      /// IsInitialized.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetHttpCode(uint value) {
        result.hasHttpCode = true;
        result.httpCode_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field is no longer written and IsInitialized
      /// fails again.
      /// </summary>
      public Builder ClearHttpCode() {
        result.hasHttpCode = false;
        result.httpCode_ = 0;
        return this;
      }

      public bool HasHttpMessage {
        get { return result.HasHttpMessage; }
      }
      public string HttpMessage {
        get { return result.HttpMessage; }
        set { SetHttpMessage(value); }
      }
      /// <summary>
      /// Rejects null before anything changes. An empty string is accepted and still sets the flag.
      /// </summary>
      public Builder SetHttpMessage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasHttpMessage = true;
        result.httpMessage_ = value;
        return this;
      }
      public Builder ClearHttpMessage() {
        result.hasHttpMessage = false;
        result.httpMessage_ = "";
        return this;
      }

      public bool HasHttpBody {
        get { return result.HasHttpBody; }
      }
      public string HttpBody {
        get { return result.HttpBody; }
        set { SetHttpBody(value); }
      }
      public Builder SetHttpBody(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasHttpBody = true;
        result.httpBody_ = value;
        return this;
      }
      public Builder ClearHttpBody() {
        result.hasHttpBody = false;
        result.httpBody_ = "";
        return this;
      }
    }

    /// <summary>
    /// Reading HTTPErrorInfo.Descriptor forces that class's static constructor to run. This fills
    /// the shared descriptor fields before Descriptor or InternalFieldAccessors are read here.
    /// </summary>
    static HTTP_Error_Info() {
      object.ReferenceEquals(HTTPErrorInfo.Descriptor, null);
    }
  }
}

#endregion Designer generated code
