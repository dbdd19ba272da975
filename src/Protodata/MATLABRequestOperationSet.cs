/*
 * Defines a Protocol Buffers message that carries a repeated list of operations, each pairing a
 * required operation type with a required URL string, along with the static descriptor setup both
 * message classes use. The static class decodes an embedded serialized file descriptor once and
 * stores the message descriptors and field accessor tables in internal static fields. Each message
 * class reads those fields through its Descriptor and InternalFieldAccessors properties. Built
 * messages are immutable: callers fill a Builder, which hands over its single instance on
 * BuildPartial. Parsing runs through the same builders, reading tags from a CodedInputStream until
 * the input ends.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {             
  public static class MATLABRequestOperationSet {
    /// <summary>
    /// Called from the descriptor assigner with the registry it is about to return; the body is
    /// empty because this schema declares no extensions of its own.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #region Static variables
    /// <summary>
    /// Filled only by the assigner inside the static constructor, which C# runs before any of these
    /// fields is first read.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_MATLAB_Request_Operation_Set__Descriptor;
    /// <summary>
    /// Maps the outer message's single repeated field to the property name "Op" for
    /// reflection-style access.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Builder> internal__static_MATLAB_Request_Operation_Set__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Request_Operation_Set_Operation__Descriptor;
    /// <summary>
    /// Accessor table for the nested message, mapping its two fields to the Type and Url
    /// properties.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Types.Operation, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Types.Operation.Builder> internal__static_MATLAB_Request_Operation_Set_Operation__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property runs the static constructor first, so outside callers get the finished
    /// descriptor.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, the first time this class is touched, and builds the file descriptor from the
    /// embedded bytes before any message descriptor can be read.
    /// </summary>
    static MATLABRequestOperationSet() {
      // Holds a serialized file descriptor; the message layout it defines must stay consistent
      // with the field numbers and tags hard-coded in the parse and write methods below.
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
      // The library calls this delegate after it has built the file descriptor, so the delegate
      // sees the finished root and can index into its message types.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 is the only top-level message in the descriptor; the nested Operation message is
        // taken from its NestedTypes below.
        internal__static_MATLAB_Request_Operation_Set__Descriptor = Descriptor.MessageTypes[0];
        // The name array lists one property name per field in the descriptor's field order; adding
        // a field means adding its name here in the same position.
        internal__static_MATLAB_Request_Operation_Set__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Builder>(internal__static_MATLAB_Request_Operation_Set__Descriptor,
                new string[] { "Op", });
        internal__static_MATLAB_Request_Operation_Set_Operation__Descriptor = internal__static_MATLAB_Request_Operation_Set__Descriptor.NestedTypes[0];
        internal__static_MATLAB_Request_Operation_Set_Operation__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Types.Operation, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Operation_Set.Types.Operation.Builder>(internal__static_MATLAB_Request_Operation_Set_Operation__Descriptor,
                new string[] { "Type", "Url", });
        // The returned registry lets the library resolve extensions used in the descriptor's
        // options; the C# options extensions are added because the descriptor lists that file as a
        // dependency.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array supplies the imported descriptor that the embedded bytes refer to.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          	global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
  }

  public sealed partial class MATLAB_Request_Operation_Set : pb::GeneratedMessage<MATLAB_Request_Operation_Set, MATLAB_Request_Operation_Set.Builder> {
    /// <summary>
    /// An empty instance built from a fresh builder, with an empty read-only op list; MergeFrom
    /// compares against it by reference to skip merges that would add nothing.
    /// </summary>
    private static readonly MATLAB_Request_Operation_Set defaultInstance = new Builder().BuildPartial();
    public static MATLAB_Request_Operation_Set DefaultInstance {
      get { return defaultInstance; }
    }

    public override MATLAB_Request_Operation_Set DefaultInstanceForType {
      get { return defaultInstance; }
    }

    protected override MATLAB_Request_Operation_Set ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Comes from the descriptor holder; the first read of it runs that class's static constructor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return MATLABRequestOperationSet.internal__static_MATLAB_Request_Operation_Set__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<MATLAB_Request_Operation_Set, MATLAB_Request_Operation_Set.Builder> InternalFieldAccessors {
      get { return MATLABRequestOperationSet.internal__static_MATLAB_Request_Operation_Set__FieldAccessorTable; }
    }

    public static class Types {
      /// <summary>
      /// The numbers are what travel on the wire, so renumbering a member changes how existing data
      /// is read; 0 doubles as the unset default of Operation.Type.
      /// </summary>
      public enum OperationType {
        UNKNOWN = 0,
        ALLOWED = 1,
        CANCEL = 2,
        DELETE_R = 3,
        DOWNGRADE = 4,
        ERROR_R = 5,
        INFO = 6,
        RESPONSE = 7,
        SUBSCRIBE = 8,
      }

      public sealed partial class Operation : pb::GeneratedMessage<Operation, Operation.Builder> {
        /// <summary>
        /// HasType and HasUrl are false here, Type is UNKNOWN and Url is empty, so this instance
        /// fails IsInitialized.
        /// </summary>
        private static readonly Operation defaultInstance = new Builder().BuildPartial();
        public static Operation DefaultInstance {
          get { return defaultInstance; }
        }

        public override Operation DefaultInstanceForType {
          get { return defaultInstance; }
        }

        protected override Operation ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return MATLABRequestOperationSet.internal__static_MATLAB_Request_Operation_Set_Operation__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Operation, Operation.Builder> InternalFieldAccessors {
          get { return MATLABRequestOperationSet.internal__static_MATLAB_Request_Operation_Set_Operation__FieldAccessorTable; }
        }

        public const int TypeFieldNumber = 1;
        /// <summary>
        /// The presence flag is kept apart from the value because UNKNOWN (0) is also a legal
        /// value; only this flag decides whether field 1 is written.
        /// </summary>
        private bool hasType;
        private MATLAB_Request_Operation_Set.Types.OperationType type_ = MATLAB_Request_Operation_Set.Types.OperationType.UNKNOWN;
        public bool HasType {
          get { return hasType; }
        }
        public MATLAB_Request_Operation_Set.Types.OperationType Type {
          get { return type_; }
        }

        public const int UrlFieldNumber = 2;
        private bool hasUrl;
        /// <summary>
        /// The empty-string default keeps Url non-null even when unset; HasUrl, not the value,
        /// tells whether it was supplied.
        /// </summary>
        private string url_ = "";
        public bool HasUrl {
          get { return hasUrl; }
        }
        public string Url {
          get { return url_; }
        }

        /// <summary>
        /// Both fields are required, so a message missing either one reports false even if the
        /// other is set; for example, Url "x" alone gives false.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasType) return false;
            if (!hasUrl) return false;
            return true;
          }
        }

        /// <summary>
        /// Reading SerializedSize first computes and caches the size before any bytes are written.
        /// Fields go out in field-number order, type then URL, followed by the preserved unknown
        /// fields, so values kept from unrecognised enum numbers are written back.
        /// </summary>
        public override void WriteTo(pb::CodedOutputStream output) {
          int size = SerializedSize;
          if (HasType) {
            output.WriteEnum(1, (int) Type);
          }
          if (HasUrl) {
            output.WriteString(2, Url);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 means the size has not been computed yet, because 0 is a real size for an empty
        /// message. The cache is never cleared.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Example: Type CANCEL (2) and Url "abc" give 2 bytes for the enum (one tag byte, one
        /// varint byte) plus 5 for the string (tag, length, three bytes), so 7 in total.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (HasType) {
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
            }
            if (HasUrl) {
              size += pb::CodedOutputStream.ComputeStringSize(2, Url);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Every ParseFrom overload fills a new builder from the input and finishes with
        /// BuildParsed; the ExtensionRegistry overloads only pass the registry through to the
        /// merge.
        /// </summary>
        public static Operation ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static Operation ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static Operation ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static Operation ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static Operation ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static Operation ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited form expects a length prefix before the message bytes, so several messages
        /// can be read one after another from the same stream.
        /// </summary>
        public static Operation ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static Operation ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static Operation ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static Operation ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// Copies the prototype's set fields into a fresh builder; ToBuilder uses this, so editing
        /// the builder leaves the original message untouched.
        /// </summary>
        public static Builder CreateBuilder(Operation prototype) {
          return new Builder().MergeFrom(prototype);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Operation, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// The single message instance being filled; setters write its private fields directly,
          /// and BuildPartial hands it out and sets this field to null.
          /// </summary>
          private Operation result = new Operation();
          public Builder() {}

          protected override Operation MessageBeingBuilt {
            get { return result; }
          }

          /// <summary>
          /// Replaces the instance rather than resetting its fields, which also makes the builder
          /// usable again after BuildPartial has taken its message.
          /// </summary>
          public override Builder Clear() {
            result = new Operation();
            return this;
          }

          /// <summary>
          /// Copies through MergeFrom, so only fields whose presence flags are set, plus unknown
          /// fields, reach the clone.
          /// </summary>
          public override Builder Clone() {
            return new Builder().MergeFrom(result);
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return MATLAB_Request_Operation_Set.Types.Operation.Descriptor; }
          }

          public override Operation DefaultInstanceForType {
            get { return MATLAB_Request_Operation_Set.Types.Operation.DefaultInstance; }
          }

          /// <summary>
          /// Does not check required fields, so it can return an Operation with no type or URL; the
          /// outer parser uses it to collect operations, and IsInitialized checks them later. A
          /// second call without Clear throws because result is null.
          /// </summary>
          public override Operation BuildPartial() {
            if (result == null) {
              throw new global::System.InvalidOperationException("build() has already been called on this Builder");
            }
            Operation returnMe = result;
            result = null;
            return returnMe;
          }

          /// <summary>
          /// Messages of any other type fall back to the library's descriptor-based merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Operation) {
              return MergeFrom((Operation) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Fields that are set in other overwrite this builder's values, and unset ones leave
          /// them alone. Merging Url "a" into a builder holding Url "b" gives "a", and merging the
          /// default instance changes nothing.
          /// </summary>
          public override Builder MergeFrom(Operation other) {
            if (other == MATLAB_Request_Operation_Set.Types.Operation.DefaultInstance) return this;
            if (other.HasType) {
              Type = other.Type;
            }
            if (other.HasUrl) {
              Url = other.Url;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::CodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tag after tag until tag 0 (end of input) or an end-group tag, which ends a
          /// nested group. The unknown-field builder is created lazily and is stored back only when
          /// something went into it.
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
                // The position of the default label among the cases does not matter in C#; any tag
                // not handled below is kept as an unknown field rather than dropped.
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
                // Tag 8 is field 1 with varint wire type (1 << 3 | 0).
                case 8: {
                  int rawValue = input.ReadEnum();
                  // Numbers with no enum member, such as 42, are not assigned; they are stored as
                  // unknown field 1 so WriteTo emits them again, and HasType stays as it was.
                  if (!global::System.Enum.IsDefined(typeof(MATLAB_Request_Operation_Set.Types.OperationType), rawValue)) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(1, (ulong) rawValue);
                  } else {
                    Type = (MATLAB_Request_Operation_Set.Types.OperationType) rawValue;
                  }
                  break;
                }
                // Tag 18 is field 2 with length-delimited wire type (2 << 3 | 2); if field 2
                // occurs more than once in the input, the last string wins.
                case 18: {
                  Url = input.ReadString();
                  break;
                }
              }
            }
          }

          public bool HasType {
            get { return result.HasType; }
          }
          public MATLAB_Request_Operation_Set.Types.OperationType Type {
            get { return result.Type; }
            // Assigning goes through SetType, which also marks the field present.
            set { SetType(value); }
          }
          public Builder SetType(MATLAB_Request_Operation_Set.Types.OperationType value) {
            result.hasType = true;
            result.type_ = value;
            return this;
          }
          /// <summary>
          /// Resets both the flag and the value to the state of a new message.
          /// </summary>
          public Builder ClearType() {
            result.hasType = false;
            result.type_ = MATLAB_Request_Operation_Set.Types.OperationType.UNKNOWN;
            return this;
          }

          public bool HasUrl {
            get { return result.HasUrl; }
          }
          public string Url {
            get { return result.Url; }
            set { SetUrl(value); }
          }
          public Builder SetUrl(string value) {
            // Null is rejected here; use ClearUrl to unset the field instead.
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
        }

        /// <summary>
        /// Touches the descriptor holder when this class is first used, so the static constructor
        /// that parses the embedded descriptor runs at that point; the comparison result is
        /// discarded.
        /// </summary>
        static Operation() {
          object.ReferenceEquals(MATLABRequestOperationSet.Descriptor, null);
        }
      }
    }

    public const int OpFieldNumber = 1;
    /// <summary>
    /// Stays mutable while a builder owns the message and is frozen by MakeReadOnly in
    /// BuildPartial, so callers cannot change OpList on a built message.
    /// </summary>
    private pbc::PopsicleList<MATLAB_Request_Operation_Set.Types.Operation> op_ = new pbc::PopsicleList<MATLAB_Request_Operation_Set.Types.Operation>();
    public scg::IList<MATLAB_Request_Operation_Set.Types.Operation> OpList {
      get { return op_; }
    }
    public int OpCount {
      get { return op_.Count; }
    }
    /// <summary>
    /// The index must be between 0 and OpCount - 1; an out-of-range index throws from the list.
    /// </summary>
    public MATLAB_Request_Operation_Set.Types.Operation GetOp(int index) {
      return op_[index];
    }

    /// <summary>
    /// Valid only when every operation has both required fields; an empty list counts as valid.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (MATLAB_Request_Operation_Set.Types.Operation element in OpList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Each operation is written as field 1 with a length prefix, in list order, so parsing gives
    /// the operations back in the same order.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      foreach (MATLAB_Request_Operation_Set.Types.Operation element in OpList) {
        output.WriteMessage(1, element);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each element adds its own size plus its tag and length prefix; one operation of 7 bytes
    /// contributes 1 + 1 + 7 = 9.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (MATLAB_Request_Operation_Set.Types.Operation element in OpList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static MATLAB_Request_Operation_Set ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MATLAB_Request_Operation_Set ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Request_Operation_Set ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MATLAB_Request_Operation_Set ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Request_Operation_Set ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MATLAB_Request_Operation_Set ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Request_Operation_Set ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MATLAB_Request_Operation_Set ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Request_Operation_Set ParseFrom(pb::CodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MATLAB_Request_Operation_Set ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MATLAB_Request_Operation_Set prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed partial class Builder : pb::GeneratedBuilder<MATLAB_Request_Operation_Set, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      private MATLAB_Request_Operation_Set result = new MATLAB_Request_Operation_Set();
      public Builder() {}

      protected override MATLAB_Request_Operation_Set MessageBeingBuilt {
        get { return result; }
      }

      /// <summary>
      /// Starts a new message with a new, mutable op list, so the builder can be filled again after
      /// BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = new MATLAB_Request_Operation_Set();
        return this;
      }

      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return MATLAB_Request_Operation_Set.Descriptor; }
      }

      public override MATLAB_Request_Operation_Set DefaultInstanceForType {
        get { return MATLAB_Request_Operation_Set.DefaultInstance; }
      }

      /// <summary>
      /// Freezing the list here is what makes the built message immutable; the builder then drops
      /// its reference, so later builder calls cannot reach the returned message.
      /// </summary>
      public override MATLAB_Request_Operation_Set BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.op_.MakeReadOnly();
        MATLAB_Request_Operation_Set returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MATLAB_Request_Operation_Set) {
          return MergeFrom((MATLAB_Request_Operation_Set) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Operations from other are appended after the existing ones rather than replacing them; two
      /// merges of a one-item set give two items.
      /// </summary>
      public override Builder MergeFrom(MATLAB_Request_Operation_Set other) {
        if (other == MATLAB_Request_Operation_Set.DefaultInstance) return this;
        if (other.op_.Count != 0) {
          base.AddRange(other.op_, result.op_);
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
            // Tag 10 is field 1 with length-delimited wire type (1 << 3 | 2), and each occurrence
            // adds one more operation. BuildPartial skips the required-field check here, leaving
            // it to IsInitialized.
            case 10: {
              MATLAB_Request_Operation_Set.Types.Operation.Builder subBuilder = MATLAB_Request_Operation_Set.Types.Operation.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddOp(subBuilder.BuildPartial());
              break;
            }
          }
        }
      }

      /// <summary>
      /// Returns the live list of the message being built, so edits go straight into it until
      /// BuildPartial freezes it.
      /// </summary>
      public pbc::IPopsicleList<MATLAB_Request_Operation_Set.Types.Operation> OpList {
        get { return result.op_; }
      }
      public int OpCount {
        get { return result.OpCount; }
      }
      public MATLAB_Request_Operation_Set.Types.Operation GetOp(int index) {
        return result.GetOp(index);
      }
      /// <summary>
      /// Replaces an existing element, so the index must already exist; use AddOp to grow the list.
      /// </summary>
      public Builder SetOp(int index, MATLAB_Request_Operation_Set.Types.Operation value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.op_[index] = value;
        return this;
      }
      public Builder AddOp(MATLAB_Request_Operation_Set.Types.Operation value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.op_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after any operations already present.
      /// </summary>
      public Builder AddRangeOp(scg::IEnumerable<MATLAB_Request_Operation_Set.Types.Operation> values) {
        base.AddRange(values, result.op_);
        return this;
      }
      public Builder ClearOp() {
        result.op_.Clear();
        return this;
      }
    }

    /// <summary>
    /// Same role as the nested class's static constructor: makes first use of this class run the
    /// descriptor holder's static constructor.
    /// </summary>
    static MATLAB_Request_Operation_Set() {
      object.ReferenceEquals(MATLABRequestOperationSet.Descriptor, null);
    }
  }
}
