/*
 * Defines a protocol buffer message with an int32 Nargout field (number 1) that must be set and a
 * repeated MATLAB_Array Rhs field (number 2), along with its schema holder and builder. On first
 * use, MATLABParams decodes an embedded serialized file descriptor and links it to the
 * CSharpOptions and MATLABArray descriptors. It then fills the shared message descriptor and field
 * accessor table that MATLAB_Params reads. A MATLAB_Params.Builder changes one private instance in
 * place and hands it over on build. Parsing feeds tags from a CodedInputStream through a fresh
 * Builder, and writing emits the fields in number order, followed by extensions and unknown
 * fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
  public static class MATLABParams {
    #region Static variables
    /// <summary>
    /// Set only inside the descriptor assigner below, so it stays null until the MATLABParams type
    /// initializer has run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_MATLAB_Params__Descriptor;
    /// <summary>
    /// Maps the descriptor's fields to the "Nargout" and "Rhs" properties for reflection-style
    /// access, and is filled in the same assigner step as the descriptor.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Params, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Params.Builder> internal__static_MATLAB_Params__FieldAccessorTable;
    #endregion Static variables

    #region Extension registration
    /// <summary>
    /// Adds nothing to the registry, but the assigner still calls it alongside the dependencies'
    /// registration methods.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion Extension registration

    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process before any static member of MATLABParams is used, so reading
    /// Descriptor always triggers the full descriptor build.
    /// </summary>
    static MATLABParams() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChJNQVRMQUJQYXJhbXMucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBf" +
          "b3B0aW9ucy5wcm90bxoRTUFUTEFCQXJyYXkucHJvdG8iUQoNTUFUTEFCX1Bh" +
          "cmFtcxIYCgduYXJnb3V0GAEgAigFUgduYXJnb3V0Eh8KA3JocxgCIAMoCzIN" +
          "Lk1BVExBQl9BcnJheVIDcmhzKgUIEBCBCEJqCiFjb20ubWF0aHdvcmtzLm1w" +
          "cy5jbGllbnQuaW50ZXJuYWxIAcI+QgoyTWF0aFdvcmtzLk1BVExBQi5Qcm9k" +
          "dWN0aW9uU2VydmVyLkNsaWVudC5Qcm90b2RhdGESDE1BVExBQlBhcmFtcw==");
      // Called back with the built root descriptor. Message type index 0 is the only message this
      // class wires up, and the returned registry is used to resolve extension options while
      // building.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_MATLAB_Params__Descriptor = Descriptor.MessageTypes[0];
        internal__static_MATLAB_Params__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Params, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Params.Builder>(internal__static_MATLAB_Params__Descriptor,
                new string[] { "Nargout", "Rhs", });
        // The registry collects this file's extensions and those of both dependencies, which must
        // match the dependency array passed below.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency descriptors are read first, which runs their own static initializers before
      // this file's descriptor is linked against them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
            global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, 
          }, assigner);
    }
    #endregion
  }

  public sealed partial class MATLAB_Params : pb::ExtendableMessage<MATLAB_Params, MATLAB_Params.Builder> {
    /// <summary>
    /// Built with no fields set, so HasNargout is false and Rhs is empty. MergeFrom compares
    /// against this exact reference to skip merging a blank message.
    /// </summary>
    private static readonly MATLAB_Params defaultInstance = new Builder().BuildPartial();
    public static MATLAB_Params DefaultInstance {
      get { return defaultInstance; }
    }

    public override MATLAB_Params DefaultInstanceForType {
      get { return defaultInstance; }
    }

    protected override MATLAB_Params ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return MATLABParams.internal__static_MATLAB_Params__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<MATLAB_Params, MATLAB_Params.Builder> InternalFieldAccessors {
      get { return MATLABParams.internal__static_MATLAB_Params__FieldAccessorTable; }
    }

    public const int NargoutFieldNumber = 1;
    /// <summary>
    /// Separate flag so that an explicitly set 0 can be told apart from the unset default of 0.
    /// </summary>
    private bool hasNargout;
    private int nargout_ = 0;
    public bool HasNargout {
      get { return hasNargout; }
    }
    public int Nargout {
      get { return nargout_; }
    }

    public const int RhsFieldNumber = 2;
    /// <summary>
    /// Filled by the Builder and made read-only when the Builder hands over the message.
    /// </summary>
    private pbc::PopsicleList<MATLAB_Array> rhs_ = new pbc::PopsicleList<MATLAB_Array>();
    public scg::IList<MATLAB_Array> RhsList {
      get { return rhs_; }
    }
    public int RhsCount {
      get { return rhs_.Count; }
    }
    public MATLAB_Array GetRhs(int index) {
      return rhs_[index];
    }

    public override bool IsInitialized {
      get {
        // Nargout must be present; a message parsed without field 1 fails this check even if every
        // Rhs element is valid.
        if (!hasNargout) return false;
        foreach (MATLAB_Array element in RhsList) {
          if (!element.IsInitialized) return false;
        }
        if (!ExtensionsAreInitialized) return false;
        return true;
      }
    }

    /// <summary>
    /// Field 1 is written only when set, and each Rhs element is written as its own
    /// length-delimited field 2 entry, in list order.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      pb::ExtendableMessage<MATLAB_Params, MATLAB_Params.Builder>.ExtensionWriter extensionWriter = CreateExtensionWriter(this);
      if (HasNargout) {
        output.WriteInt32(1, Nargout);
      }
      foreach (MATLAB_Array element in RhsList) {
        output.WriteMessage(2, element);
      }
      // Writes extension fields numbered below 1025 before the unknown fields, keeping the output
      // in field-number order.
      extensionWriter.WriteUntil(1025, output);
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means the size has not been computed yet. Caching is sound because a built
    /// message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (HasNargout) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Nargout);
        }
        foreach (MATLAB_Array element in RhsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += ExtensionsSerializedSize;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload merges the input into a fresh Builder and finishes it with BuildParsed.
    /// Omitting a registry means extensions are not recognised during that parse.
    /// </summary>
    public static MATLAB_Params ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MATLAB_Params ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Params ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MATLAB_Params ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Params ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MATLAB_Params ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Params ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MATLAB_Params ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Params ParseFrom(pb::CodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MATLAB_Params ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Copies the prototype's set fields into a new Builder, so editing the Builder leaves the
    /// prototype untouched.
    /// </summary>
    public static Builder CreateBuilder(MATLAB_Params prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed partial class Builder : pb::ExtendableBuilder<MATLAB_Params, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The instance under construction. It becomes null once BuildPartial hands it over.
      /// </summary>
      private MATLAB_Params result = new MATLAB_Params();
      public Builder() {}

      protected override MATLAB_Params MessageBeingBuilt {
        get { return result; }
      }

      /// <summary>
      /// Replaces the instance rather than resetting fields, so a message handed over earlier is
      /// not affected.
      /// </summary>
      public override Builder Clear() {
        result = new MATLAB_Params();
        return this;
      }

      /// <summary>
      /// Merges the current state into a new Builder, so the clone gets its own instance and list.
      /// </summary>
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return MATLAB_Params.Descriptor; }
      }

      public override MATLAB_Params DefaultInstanceForType {
        get { return MATLAB_Params.DefaultInstance; }
      }

      /// <summary>
      /// Hands over the same instance instead of copying it, so a second call throws and the
      /// Builder must not be used afterwards.
      /// </summary>
      public override MATLAB_Params BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Freezing the list stops later changes through the message's RhsList.
        result.rhs_.MakeReadOnly();
        MATLAB_Params returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MATLAB_Params) {
          return MergeFrom((MATLAB_Params) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MATLAB_Params other) {
        // Merging the shared default instance adds nothing, so it returns early. An equal but
        // separate empty message still goes through the steps below.
        if (other == MATLAB_Params.DefaultInstance) return this;
        if (other.HasNargout) {
          Nargout = other.Nargout;
        }
        // Rhs elements are appended after any existing ones rather than replacing them, while
        // Nargout is overwritten only when the other message has it set.
        if (other.rhs_.Count != 0) {
          base.AddRange(other.rhs_, result.rhs_);
        }
        this.MergeExtensionFields(other);
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        while (true) {
          // Each tag packs the field number and wire type as (number << 3) | type. A tag of 0
          // marks the end of input, and any unsaved unknown fields are stored before returning.
          uint tag = input.ReadTag();
          switch(tag) {
            case 0:
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
            default: {
              // An end-group tag means this message was embedded as a group, so reading stops here
              // and the caller consumes the rest.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Created lazily from the existing unknown fields, so input with only known fields
              // never allocates it, and earlier unknown fields are kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            // 8 = (1 << 3) | 0: field 1 as a varint. Going through the setter marks Nargout as
            // present, and a repeated field 1 keeps the last value.
            case 8: {
              Nargout = input.ReadInt32();
              break;
            }
            // 18 = (2 << 3) | 2: field 2 as a length-delimited nested message. BuildPartial lets
            // an element lacking its own required fields still be added; the outer IsInitialized
            // check catches it.
            case 18: {
              MATLAB_Array.Builder subBuilder = MATLAB_Array.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddRhs(subBuilder.BuildPartial());
              break;
            }
          }
        }
      }

      public bool HasNargout {
        get { return result.HasNargout; }
      }
      public int Nargout {
        get { return result.Nargout; }
        set { SetNargout(value); }
      }
      /// <summary>
      /// Sets the value and the presence flag together. ClearNargout below resets both, returning
      /// the field to its unset state.
      /// </summary>
      public Builder SetNargout(int value) {
        result.hasNargout = true;
        result.nargout_ = value;
        return this;
      }
      public Builder ClearNargout() {
        result.hasNargout = false;
        result.nargout_ = 0;
        return this;
      }

      public pbc::IPopsicleList<MATLAB_Array> RhsList {
        get { return result.rhs_; }
      }
      public int RhsCount {
        get { return result.RhsCount; }
      }
      public MATLAB_Array GetRhs(int index) {
        return result.GetRhs(index);
      }
      /// <summary>
      /// Null values are rejected. The index must already exist, so this replaces an element and
      /// never extends the list.
      /// </summary>
      public Builder SetRhs(int index, MATLAB_Array value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.rhs_[index] = value;
        return this;
      }
      public Builder AddRhs(MATLAB_Array value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.rhs_.Add(value);
        return this;
      }
      /// <summary>
      /// Goes through the base helper rather than AddRhs, so each element is appended to the same
      /// live list.
      /// </summary>
      public Builder AddRangeRhs(scg::IEnumerable<MATLAB_Array> values) {
        base.AddRange(values, result.rhs_);
        return this;
      }
      public Builder ClearRhs() {
        result.rhs_.Clear();
        return this;
      }
    }

    /// <summary>
    /// Reading MATLABParams.Descriptor forces that class's static initializer to run, so the
    /// descriptor and accessor table this class reads are set before use; the comparison result is
    /// ignored.
    /// </summary>
    static MATLAB_Params() {
      object.ReferenceEquals(MATLABParams.Descriptor, null);
    }
  }
}
