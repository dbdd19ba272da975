/*
 * Defines MATLAB_Result, an extendable message that holds a repeated MATLAB_Array list and one
 * optional MATLAB_Error, and the static MATLABResult class that builds its descriptor.
 * MATLABResult's static constructor builds the descriptor against three dependencies and fills the
 * internal fields that the message and its Builder read. A Builder gathers list entries and the
 * error into a private instance. BuildPartial freezes the list and detaches that instance.
 * ParseFrom runs the bytes through the Builder's tag loop and ends in BuildParsed. The loop
 * appends every list entry and merges repeated error entries into one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
  /// <summary>
  /// Static holder; its internal descriptor and accessor-table fields stay null until the assigner
  /// in the static constructor runs.
  /// </summary>
  public static class MATLABResult {

    #region Static variables
    internal static pbd::MessageDescriptor internal__static_MATLAB_Result__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Result, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Result.Builder> internal__static_MATLAB_Result__FieldAccessorTable;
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
    /// Decoding the bytes sets nothing by itself. InternalBuildGeneratedFileFrom builds the
    /// descriptor with the three listed dependencies and then calls assigner. Reading each
    /// dependency's Descriptor property here runs that dependency's static setup first.
    /// </summary>
    static MATLABResult() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChJNQVRMQUJSZXN1bHQucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBf" +
          "b3B0aW9ucy5wcm90bxoRTUFUTEFCQXJyYXkucHJvdG8aEU1BVExBQkVycm9y" +
          "LnByb3RvIlwKDU1BVExBQl9SZXN1bHQSHwoDbGhzGAEgAygLMg0uTUFUTEFC" +
          "X0FycmF5UgNsaHMSIwoFZXJyb3IYAiABKAsyDS5NQVRMQUJfRXJyb3JSBWVy" +
          "cm9yKgUIEBCBCEJqCiFjb20ubWF0aHdvcmtzLm1wcy5jbGllbnQuaW50ZXJu" +
          "YWxIAcI+QgoyTWF0aFdvcmtzLk1BVExBQi5Qcm9kdWN0aW9uU2VydmVyLkNs" +
          "aWVudC5Qcm90b2RhdGESDE1BVExBQlJlc3VsdA==");
      // Treats MessageTypes[0] as MATLAB_Result and maps the names Lhs and Error to its accessors,
      // so these names must keep matching the properties. The registry collects the extensions
      // registered by this class and by each dependency.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_MATLAB_Result__Descriptor = Descriptor.MessageTypes[0];
        internal__static_MATLAB_Result__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Result, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Result.Builder>(internal__static_MATLAB_Result__Descriptor,
                new string[] { "Lhs", "Error", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.RegisterAllExtensions(registry);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABError.RegisterAllExtensions(registry);
        return registry;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, 
          global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABError.Descriptor, 
          }, assigner);
    }
    #endregion

  }

  public sealed partial class MATLAB_Result : pb::ExtendableMessage<MATLAB_Result, MATLAB_Result.Builder> {
    /// <summary>
    /// Built with no entries and no error. MergeFrom treats this reference as an empty source.
    /// </summary>
    private static readonly MATLAB_Result defaultInstance = new Builder().BuildPartial();
    public static MATLAB_Result DefaultInstance {
      get { return defaultInstance; }
    }

    public override MATLAB_Result DefaultInstanceForType {
      get { return defaultInstance; }
    }

    protected override MATLAB_Result ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return MATLABResult.internal__static_MATLAB_Result__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<MATLAB_Result, MATLAB_Result.Builder> InternalFieldAccessors {
      get { return MATLABResult.internal__static_MATLAB_Result__FieldAccessorTable; }
    }

    public const int LhsFieldNumber = 1;
    /// <summary>
    /// Writable while a builder owns the message. BuildPartial makes it read-only, so LhsList on a
    /// built message cannot be altered.
    /// </summary>
    private pbc::PopsicleList<MATLAB_Array> lhs_ = new pbc::PopsicleList<MATLAB_Array>();
    public scg::IList<MATLAB_Array> LhsList {
      get { return lhs_; }
    }
    public int LhsCount {
      get { return lhs_.Count; }
    }
    public MATLAB_Array GetLhs(int index) {
      return lhs_[index];
    }

    public const int ErrorFieldNumber = 2;
    private bool hasError;
    /// <summary>
    /// Starts as MATLAB_Error.DefaultInstance rather than null, so Error never returns null.
    /// HasError tells a real error apart from this placeholder.
    /// </summary>
    private MATLAB_Error error_ = MATLAB_Error.DefaultInstance;
    public bool HasError {
      get { return hasError; }
    }
    public MATLAB_Error Error {
      get { return error_; }
    }

    /// <summary>
    /// Checks required fields one level down: every list entry, the error only when it is set, and
    /// any extensions. An empty list with no error passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (MATLAB_Array element in LhsList) {
          if (!element.IsInitialized) return false;
        }
        if (HasError) {
          if (!Error.IsInitialized) return false;
        }
        if (!ExtensionsAreInitialized) return false;
        return true;
      }
    }

    /// <summary>
    /// SerializedSize is read first so that each nested size is cached before WriteMessage writes
    /// its length prefix. The list entries go out in order as repeated field 1. The error follows,
    /// then extension fields numbered below 1025, then unknown fields.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      pb::ExtendableMessage<MATLAB_Result, MATLAB_Result.Builder>.ExtensionWriter extensionWriter = CreateExtensionWriter(this);
      foreach (MATLAB_Array element in LhsList) {
        output.WriteMessage(1, element);
      }
      if (HasError) {
        output.WriteMessage(2, Error);
      }
      extensionWriter.WriteUntil(1025, output);
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not computed; the cached sum is reused afterwards, which relies on a built message
    /// not changing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each list entry and the error cost a tag byte, a length prefix and the nested size. For
    /// example, two entries of 5 bytes each cost (1 + 1 + 5) × 2 = 14 bytes. The error, extensions
    /// and unknown fields come on top of that.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (MATLAB_Array element in LhsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (HasError) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Error);
        }
        size += ExtensionsSerializedSize;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every overload starts a new Builder, merges the input and ends in BuildParsed. BuildParsed
    /// fails rather than return a message whose list entries, error or extensions are not
    /// initialized.
    /// </summary>
    public static MATLAB_Result ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MATLAB_Result ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Result ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MATLAB_Result ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Result ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MATLAB_Result ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Result ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MATLAB_Result ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Result ParseFrom(pb::CodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MATLAB_Result ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) merge the source into a new Builder, which holds its
    /// own list.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MATLAB_Result prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed partial class Builder : pb::ExtendableBuilder<MATLAB_Result, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The instance under construction. BuildPartial sets this to null, so a second build throws.
      /// Clear installs a fresh instance and makes the builder usable again.
      /// </summary>
      private MATLAB_Result result = new MATLAB_Result();
      public Builder() {}

      protected override MATLAB_Result MessageBeingBuilt {
        get { return result; }
      }

      public override Builder Clear() {
        result = new MATLAB_Result();
        return this;
      }

      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return MATLAB_Result.Descriptor; }
      }

      public override MATLAB_Result DefaultInstanceForType {
        get { return MATLAB_Result.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the list before handing the instance out. Unlike BuildParsed, it does no
      /// initialization check.
      /// </summary>
      public override MATLAB_Result BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.lhs_.MakeReadOnly();
        MATLAB_Result returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MATLAB_Result) {
          return MergeFrom((MATLAB_Result) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Entries from other are appended after the current ones and never replace them; for
      /// example, merging 2 entries into 3 gives 5. The error goes through MergeError. Extension
      /// and unknown fields are combined.
      /// </summary>
      public override Builder MergeFrom(MATLAB_Result other) {
        if (other == MATLAB_Result.DefaultInstance) return this;
        if (other.lhs_.Count != 0) {
          base.AddRange(other.lhs_, result.lhs_);
        }
        if (other.HasError) {
          MergeError(other.Error);
        }
        this.MergeExtensionFields(other);
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until tag 0 ends the input or an end-group tag closes an enclosing group. Tag
      /// 10 is field 1 and tag 18 is field 2, both length-delimited (field number × 8 + 2). Any
      /// other tag goes to an unknown-field set. That set is created on first need from the current
      /// one and stored back only on exit.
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
            case 10: {
              // Each occurrence becomes a new entry, so the list keeps the order of the input.
              MATLAB_Array.Builder subBuilder = MATLAB_Array.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddLhs(subBuilder.BuildPartial());
              break;
            }
            case 18: {
              // Seeding the sub-builder with the current error makes a second field-2 entry merge
              // into the first instead of replacing it.
              MATLAB_Error.Builder subBuilder = MATLAB_Error.CreateBuilder();
              if (HasError) {
                subBuilder.MergeFrom(Error);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Error = subBuilder.BuildPartial();
              break;
            }
          }
        }
      }

      /// <summary>
      /// Returns the live list of the message being built, so changes made through it change the
      /// builder's message.
      /// </summary>
      public pbc::IPopsicleList<MATLAB_Array> LhsList {
        get { return result.lhs_; }
      }
      public int LhsCount {
        get { return result.LhsCount; }
      }
      public MATLAB_Array GetLhs(int index) {
        return result.GetLhs(index);
      }
      /// <summary>
      /// Replaces an existing entry, so index must be below the current count. Null is rejected.
      /// </summary>
      public Builder SetLhs(int index, MATLAB_Array value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.lhs_[index] = value;
        return this;
      }
      public Builder AddLhs(MATLAB_Array value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.lhs_.Add(value);
        return this;
      }
      public Builder AddRangeLhs(scg::IEnumerable<MATLAB_Array> values) {
        base.AddRange(values, result.lhs_);
        return this;
      }
      public Builder ClearLhs() {
        result.lhs_.Clear();
        return this;
      }

      public bool HasError {
        get { return result.HasError; }
      }
      public MATLAB_Error Error {
        get { return result.Error; }
        set { SetError(value); }
      }
      /// <summary>
      /// Replaces the current error outright, whereas MergeError combines the two.
      /// </summary>
      public Builder SetError(MATLAB_Error value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasError = true;
        result.error_ = value;
        return this;
      }
      /// <summary>
      /// When an error is set and is not the default instance, value is merged onto it through a
      /// new MATLAB_Error builder. Otherwise value is stored as it is. In both cases HasError
      /// becomes true.
      /// </summary>
      public Builder MergeError(MATLAB_Error value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.hasError && result.error_ != MATLAB_Error.DefaultInstance) {
          result.error_ = MATLAB_Error.CreateBuilder(result.error_).MergeFrom(value).BuildPartial();
        } else {
          result.error_ = value;
        }
        result.hasError = true;
        return this;
      }
      /// <summary>
      /// Restores the default placeholder, so Error stays non-null after clearing.
      /// </summary>
      public Builder ClearError() {
        result.hasError = false;
        result.error_ = MATLAB_Error.DefaultInstance;
        return this;
      }
    }

    /// <summary>
    /// Reading MATLABResult.Descriptor forces that class's static constructor to run. This fills
    /// the shared descriptor fields before this type reads them.
    /// </summary>
    static MATLAB_Result() {
      object.ReferenceEquals(MATLABResult.Descriptor, null);
    }
  }
}

#endregion Designer generated code
