/*
 * Defines one message with a required signed 64-bit LastModified (field 1), a required State enum
 * (field 2) and an optional Worker string (field 4), and a static holder that builds the
 * descriptor for it. The holder's static constructor turns embedded descriptor bytes into a
 * FileDescriptor. Its assigner callback then fills the message descriptor and accessor table that
 * the message and its Builder read. The message exposes only getters. A Builder fills one private
 * instance and hands it over through BuildPartial. Parsing reads tags in a loop on the Builder,
 * and writing emits the set fields in field-number order, followed by any unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
  public static class MATLABRequestInfo {
    #region Static variables
    /// <summary>
    /// Assigned once inside the static constructor's assigner. The message and Builder reach it
    /// through their Descriptor properties, so it is null until that constructor has run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_MATLAB_Request_Info__Descriptor;
    /// <summary>
    /// Gives name-based field access on the message and its Builder. It is built in the same
    /// assigner step as the descriptor it wraps.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Info, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Info.Builder> internal__static_MATLAB_Request_Info__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// Empty because no extensions are declared for this message. The assigner and the notification
    /// holder still call it, so each holder registers through the same path.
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
    /// Runs once, before the first use of the holder. Each static lookup made by the message types
    /// depends on it having finished.
    /// </summary>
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
      // Called back with the built root. The root must be stored first, because the next line
      // reads MessageTypes through the Descriptor property, which returns that stored field.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = root => {
        descriptor = root;
        internal__static_MATLAB_Request_Info__Descriptor = Descriptor.MessageTypes[0];
        // The names are matched to the LastModified, State and Worker properties on both the
        // message and the Builder, one per declared field.
        internal__static_MATLAB_Request_Info__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Info, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Request_Info.Builder>(internal__static_MATLAB_Request_Info__Descriptor,
                new string[] { "LastModified", "State", "Worker", });
        // The returned registry holds this holder's extensions and those of the imported options
        // file.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Every file these bytes import must appear in the dependency array. Here that is only the
      // C# options descriptor.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor,
          }, assigner);
    }
    #endregion
  }

  public sealed partial class MATLAB_Request_Info : pb::GeneratedMessage<MATLAB_Request_Info, MATLAB_Request_Info.Builder> {
    /// <summary>
    /// Comes from an empty Builder, so no field is set. MergeFrom compares against this exact
    /// reference to skip merging nothing.
    /// </summary>
    private static readonly MATLAB_Request_Info defaultInstance = new Builder().BuildPartial();
    public static MATLAB_Request_Info DefaultInstance {
      get { return defaultInstance; }
    }

    public override MATLAB_Request_Info DefaultInstanceForType {
      get { return defaultInstance; }
    }

    protected override MATLAB_Request_Info ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return MATLABRequestInfo.internal__static_MATLAB_Request_Info__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<MATLAB_Request_Info, MATLAB_Request_Info.Builder> InternalFieldAccessors {
      get { return MATLABRequestInfo.internal__static_MATLAB_Request_Info__FieldAccessorTable; }
    }

    public static class Types {
      public enum State {
        UNKNOWN_STATE = 0,
        READING_STATE = 1,
        IN_QUEUE_STATE = 2,
        PROCESSING_STATE = 3,
        READY_STATE = 4,
        CANCELLED_STATE = 5,
        ERROR_STATE = 6,
        DELETED_STATE = 7,
      }
    }

    public const int LastModifiedFieldNumber = 1;
    private bool hasLastModified;
    /// <summary>
    /// Returned while HasLastModified is false. Only the flag tells an unset field apart from a
    /// stored 0.
    /// </summary>
    private long lastModified_ = 0L;
    public bool HasLastModified {
      get { return hasLastModified; }
    }
    public long LastModified {
      get { return lastModified_; }
    }

    public const int StateFieldNumber = 2;
    private bool hasState;
    /// <summary>
    /// UNKNOWN_STATE is only the unset default. A parsed or set UNKNOWN_STATE makes HasState true.
    /// </summary>
    private MATLAB_Request_Info.Types.State state_ = MATLAB_Request_Info.Types.State.UNKNOWN_STATE;
    public bool HasState {
      get { return hasState; }
    }
    public MATLAB_Request_Info.Types.State State {
      get { return state_; }
    }

    public const int WorkerFieldNumber = 4;
    private bool hasWorker;
    /// <summary>
    /// Reads as an empty string, not null, while unset.
    /// </summary>
    private string worker_ = "";
    public bool HasWorker {
      get { return hasWorker; }
    }
    public string Worker {
      get { return worker_; }
    }

    /// <summary>
    /// Only fields 1 and 2 are required, and Worker may be absent. A message with only Worker set
    /// reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasLastModified) return false;
        if (!hasState) return false;
        return true;
      }
    }

    /// <summary>
    /// Reading SerializedSize first stores the memoized size. Each field is written only when its
    /// Has flag is set, in order 1, 2, 4.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasLastModified) {
        output.WriteInt64(1, LastModified);
      }
      if (HasState) {
        output.WriteEnum(2, (int) State);
      }
      if (HasWorker) {
        output.WriteString(4, Worker);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed, since a real size is never negative. The cached value stays valid
    /// because only the Builder writes the private fields, and BuildPartial drops its reference to
    /// the instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (HasLastModified) {
          // Example: LastModified = 300 takes a one-byte tag plus a two-byte varint, 3 bytes in
          // all.
          size += pb::CodedOutputStream.ComputeInt64Size(1, LastModified);
        }
        if (HasState) {
          // Every named State value, 0 to 7, fits in a one-byte varint, so this field adds 2 bytes
          // with its tag.
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) State);
        }
        if (HasWorker) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Worker);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh Builder and finishes with the base
    /// BuildParsed rather than BuildPartial.
    /// </summary>
    public static MATLAB_Request_Info ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MATLAB_Request_Info ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Request_Info ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MATLAB_Request_Info ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Request_Info ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MATLAB_Request_Info ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length before the message bytes, so one stream can carry
    /// several messages in a row.
    /// </summary>
    public static MATLAB_Request_Info ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MATLAB_Request_Info ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Request_Info ParseFrom(pb::CodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MATLAB_Request_Info ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Copies only the prototype's set fields and unknown fields into a new Builder.
    /// </summary>
    public static Builder CreateBuilder(MATLAB_Request_Info prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed partial class Builder : pb::GeneratedBuilder<MATLAB_Request_Info, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The instance being filled. Setters write straight into its private fields, which is how
      /// the message gets values without public setters.
      /// </summary>
      private MATLAB_Request_Info result = new MATLAB_Request_Info();
      public Builder() {}

      protected override MATLAB_Request_Info MessageBeingBuilt {
        get { return result; }
      }

      /// <summary>
      /// Swaps in a new instance rather than resetting fields. This is also what makes the Builder
      /// usable again after BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = new MATLAB_Request_Info();
        return this;
      }

      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return MATLAB_Request_Info.Descriptor; }
      }

      public override MATLAB_Request_Info DefaultInstanceForType {
        get { return MATLAB_Request_Info.DefaultInstance; }
      }

      /// <summary>
      /// Hands over the instance without copying and then drops the reference. A second call
      /// throws, and only Clear restores a working Builder. No required-field check is made here.
      /// </summary>
      public override MATLAB_Request_Info BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        MATLAB_Request_Info returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(pb::IMessage other) {
        // A message of the same type takes the field-by-field merge below. Any other message goes
        // to the base class's merge.
        if (other is MATLAB_Request_Info) {
          return MergeFrom((MATLAB_Request_Info) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MATLAB_Request_Info other) {
        if (other == MATLAB_Request_Info.DefaultInstance) return this;
        // Fields set in other overwrite this Builder's values, and unset ones leave them alone.
        // Example: this has State = READY_STATE and other has only Worker set, so State stays
        // READY_STATE.
        if (other.HasLastModified) {
          LastModified = other.LastModified;
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasWorker) {
          Worker = other.Worker;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Created only when an unknown tag or an unknown enum number turns up.
        pb::UnknownFieldSet.Builder unknownFields = null;
        while (true) {
          uint tag = input.ReadTag();
          switch(tag) {
            // A zero tag marks the end of input. Any collected unknown fields are stored before
            // returning.
            case 0:
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
            default: {
              // An end-group tag ends this message when it is read as a group. The loop returns
              // without storing the tag.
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
            // Tag 8 is field 1 shifted left by 3, with wire type 0 (varint).
            case 8: {
              LastModified = input.ReadInt64();
              break;
            }
            // Tag 16 is field 2 as a varint. A number outside State, such as 9, is kept as an
            // unknown varint under field 2 instead of being cast, so HasState keeps its earlier
            // value.
            case 16: {
              int rawValue = input.ReadEnum();
              if (!global::System.Enum.IsDefined(typeof(MATLAB_Request_Info.Types.State), rawValue)) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong) rawValue);
              } else {
                State = (MATLAB_Request_Info.Types.State) rawValue;
              }
              break;
            }
            // Tag 34 is field 4 shifted left by 3, with wire type 2 (length-delimited).
            case 34: {
              Worker = input.ReadString();
              break;
            }
          }
        }
      }

      public bool HasLastModified {
        get { return result.HasLastModified; }
      }
      public long LastModified {
        get { return result.LastModified; }
        set { SetLastModified(value); }
      }
      /// <summary>
      /// Setting 0 still marks the field present, so it is written on output.
      /// </summary>
      public Builder SetLastModified(long value) {
        result.hasLastModified = true;
        result.lastModified_ = value;
        return this;
      }
      public Builder ClearLastModified() {
        result.hasLastModified = false;
        result.lastModified_ = 0L;
        return this;
      }

      public bool HasState {
        get { return result.HasState; }
      }
      public MATLAB_Request_Info.Types.State State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(MATLAB_Request_Info.Types.State value) {
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder ClearState() {
        result.hasState = false;
        result.state_ = MATLAB_Request_Info.Types.State.UNKNOWN_STATE;
        return this;
      }

      public bool HasWorker {
        get { return result.HasWorker; }
      }
      public string Worker {
        get { return result.Worker; }
        set { SetWorker(value); }
      }
      public Builder SetWorker(string value) {
        // Null is rejected here. ClearWorker is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasWorker = true;
        result.worker_ = value;
        return this;
      }
      public Builder ClearWorker() {
        result.hasWorker = false;
        result.worker_ = "";
        return this;
      }
    }

    /// <summary>
    /// Reading the holder's Descriptor forces the holder's static constructor to run. The
    /// descriptor and accessor table then exist before message members look them up.
    /// </summary>
    static MATLAB_Request_Info() {
      object.ReferenceEquals(MATLABRequestInfo.Descriptor, null);
    }
  }
}
