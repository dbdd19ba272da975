/*
 * Defines the wire-format message classes for three nested kinds of MATLAB_Array values: a cell (a
 * list of nested arrays), a struct (a list of field-name strings plus a list of nested arrays) and
 * a sparse matrix (a type tag, two packed lists of unsigned 64-bit integers and extension slots).
 * Each message is immutable once built and is created through its nested Builder, which fills a
 * private result instance and hands it over on BuildPartial. Parsing always runs through the
 * Builder's MergeFrom on a CodedInputStream, reading tags until end of input. Serialization first
 * computes and caches SerializedSize and then writes fields in field-number order, followed by
 * extensions and unknown fields. Nested MATLAB_Array elements recurse through the same parse and
 * write paths.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
  public sealed partial class MATLAB_Array : pb::ExtendableMessage<MATLAB_Array, MATLAB_Array.Builder> {
    public static partial class Types {
      public sealed partial class Cell : pb::GeneratedMessage<Cell, Cell.Builder> {
        /// <summary>
        /// Shared empty Cell, built once from a fresh builder; MergeFrom compares against this
        /// exact reference to skip work, and DefaultInstanceForType returns it.
        /// </summary>
        private static readonly Cell defaultInstance = new Builder().BuildPartial();
        
        /// <summary>
        /// Protobuf field number of the repeated elements field; on the wire it pairs with wire
        /// type 2, giving tag byte 10.
        /// </summary>
        public const int ElementsFieldNumber = 1;
        /// <summary>
        /// Backing list of nested arrays, in wire order; BuildPartial makes it read-only, so a
        /// built Cell cannot be changed through ElementsList.
        /// </summary>
        private pbc::PopsicleList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> elements_ = new pbc::PopsicleList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array>();
        
        /// <summary>
        /// Cache for SerializedSize, where -1 means not yet computed; it is safe to keep only
        /// because a built message no longer changes.
        /// </summary>
        private int memoizedSerializedSize = -1;

        public static Cell DefaultInstance {
          get { return defaultInstance; }
        }

        public override Cell DefaultInstanceForType {
          get { return defaultInstance; }
        }

        protected override Cell ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          // Descriptor for reflection-style access, taken from the file-level MATLABArray
          // descriptor holder rather than built here.
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Cell__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Cell, Cell.Builder> InternalFieldAccessors {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Cell__FieldAccessorTable; }
        }
        
        /// <summary>
        /// Returns the backing list itself, not a copy; after building it is read-only, so callers
        /// who try to add to it get an exception from the list.
        /// </summary>
        public scg::IList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> ElementsList {
          get { return elements_; }
        }
        public int ElementsCount {
          get { return elements_.Count; }
        }
        /// <summary>
        /// Plain indexer access, so an index outside 0..ElementsCount-1 throws from the list.
        /// </summary>
        public global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array GetElements(int index) {
          return elements_[index];
        }
        
        /// <summary>
        /// A cell counts as initialized only when every nested element reports IsInitialized; an
        /// empty cell is initialized, and the first failing element stops the loop.
        /// </summary>
        public override bool IsInitialized {
          get {
            foreach (MATLAB_Array element in ElementsList) {
              if (!element.IsInitialized) return false;
            }
            return true;
          }
        }
        
        public override void WriteTo(pb::CodedOutputStream output) {
          // The result is unused here; reading SerializedSize fills the size caches before any
          // bytes are written.
          int size = SerializedSize;
          foreach (global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array element in ElementsList) {
            // Each element goes out as its own field-1 length-delimited record, so element order
            // on the wire matches list order, and parsing appends them back in the same order.
            output.WriteMessage(1, element);
          }
          // Fields that were read but not recognised during parsing are written back after the
          // known fields, so they survive a parse-then-write cycle.
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// Sums the full encoded size of every element record plus unknown fields, computing it
        /// once and then serving it from memoizedSerializedSize.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            foreach (global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array element in ElementsList) {
              // ComputeMessageSize counts the tag, the length prefix and the nested message bytes,
              // so an empty nested array still costs two bytes: one for the tag and one for the
              // zero length.
              size += pb::CodedOutputStream.ComputeMessageSize(1, element);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static Cell ParseFrom(pb::ByteString data) {
          // Each ParseFrom overload merges the input into a fresh builder and finishes with
          // BuildParsed, which rejects a result that fails IsInitialized instead of returning a
          // half-filled message.
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static Cell ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static Cell ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static Cell ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static Cell ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static Cell ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static Cell ParseDelimitedFrom(global::System.IO.Stream input) {
          // Delimited parsing first reads a varint length prefix and then only that many bytes, so
          // several messages can be read one after another from the same stream.
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static Cell ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static Cell ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static Cell ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        
        /// <summary>
        /// CreateBuilder gives an empty builder; ToBuilder and CreateBuilder(prototype) copy an
        /// existing cell by merging it into a new builder, so the original stays untouched.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Cell prototype) {
          return new Builder().MergeFrom(prototype);
        }

        /// <summary>
        /// Static constructor whose only effect is to read MATLABArray.Descriptor, which forces the
        /// file-level descriptor class to initialize before this type is used; the comparison
        /// result is discarded.
        /// </summary>
        static Cell() {
          object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
        }
        
        public sealed partial class Builder : pb::GeneratedBuilder<Cell, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// The message under construction; builder methods write into it directly, and
          /// BuildPartial sets it to null to hand it over.
          /// </summary>
          private Cell result = new Cell();
          public Builder() {}
          
    protected override Cell MessageBeingBuilt {
      get { return result; }
    }

    /// <summary>
    /// Swaps in a brand-new Cell instead of emptying the lists, which also makes a builder usable
    /// again after BuildPartial has nulled result.
    /// </summary>
    public override Builder Clear() {
      result = new Cell();
      return this;
    }

    /// <summary>
    /// Copies by merging the current contents into a new builder, so the copy's list is separate
    /// from this builder's list.
    /// </summary>
    public override Builder Clone() {
      return new Builder().MergeFrom(result);
    }

    public override pbd::MessageDescriptor DescriptorForType {
      get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell.Descriptor; }
    }

    public override global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell DefaultInstanceForType {
      get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell.DefaultInstance; }
    }

    /// <summary>
    /// A second call on the same builder throws, because the first call set result to null; Clear
    /// resets that state.
    /// </summary>
    public override global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell BuildPartial() {
      if (result == null) {
        throw new global::System.InvalidOperationException("build() has already been called on this Builder");
      }
      // Freezes the element list so the returned message is immutable, which keeps the memoized
      // size valid.
      result.elements_.MakeReadOnly();
      global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell returnMe = result;
      result = null;
      return returnMe;
    }
    

    /// <summary>
    /// Takes the typed merge path for Cell instances and leaves any other message type to the base
    /// class's descriptor-driven merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessage other) {
      if (other is global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell) {
        return MergeFrom((global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    

    /// <summary>
    /// Merging appends the other cell's elements after the ones already present, so merging a
    /// two-element cell into a three-element builder gives five elements, with none replaced;
    /// merging the shared default instance does nothing.
    /// </summary>
    public override Builder MergeFrom(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell other) {
      if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell.DefaultInstance) return this;
      if (other.elements_.Count != 0) {
        base.AddRange(other.elements_, result.elements_);
      }
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }

    public override Builder MergeFrom(pb::CodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }

    /// <summary>
    /// Reads tag by tag until end of input or an end-group tag, appends every field-1 record as a
    /// new element and keeps all other tags as unknown fields.
    /// </summary>
    public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = null;
      while (true) {
        uint tag = input.ReadTag();
        switch(tag) {
          // A tag of 0 means the input is used up; any unknown fields collected so far are stored
          // before returning.
          case 0:
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
          default: {
            // An end-group tag ends this message when it is being read as a group inside an outer
            // message; control goes back to the caller without consuming further input.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            // The unknown-field builder is created only on the first unknown tag and is seeded
            // with the existing unknown fields, so earlier ones are kept rather than overwritten.
            if (unknownFields == null) {
              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag);
            break;
          }
          // Tag 10 is field 1 with wire type 2: a length-prefixed nested MATLAB_Array.
          // BuildPartial skips the initialization check here, and the top-level BuildParsed checks
          // the whole tree instead.
          case 10: {
            MATLAB_Array.Builder subBuilder = MATLAB_Array.CreateBuilder();
            input.ReadMessage(subBuilder, extensionRegistry);
            AddElements(subBuilder.BuildPartial());
            break;
          }
        }
      }
    }
    

    /// <summary>
    /// Unlike the message's property, this exposes the live mutable list of the message being
    /// built, so changes made through it go straight into the result.
    /// </summary>
    public pbc::IPopsicleList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> ElementsList {
      get { return result.elements_; }
    }
    public int ElementsCount {
      get { return result.ElementsCount; }
    }
    public global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array GetElements(int index) {
      return result.GetElements(index);
    }
    /// <summary>
    /// Replaces the element at an existing index; null is rejected, and an index outside the
    /// current count throws from the list.
    /// </summary>
    public Builder SetElements(int index, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.elements_[index] = value;
      return this;
    }
    /// <summary>
    /// Builds the supplied builder immediately and stores the resulting message; later changes to
    /// that builder do not reach this cell.
    /// </summary>
    public Builder SetElements(int index, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      result.elements_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends one element after a null check; repeated calls keep insertion order.
    /// </summary>
    public Builder AddElements(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.elements_.Add(value);
      return this;
    }
    public Builder AddElements(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      result.elements_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every value from the sequence through the base class's AddRange helper.
    /// </summary>
    public Builder AddRangeElements(scg::IEnumerable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> values) {
      base.AddRange(values, result.elements_);
      return this;
    }
    /// <summary>
    /// Empties the element list but keeps unknown fields and the rest of the result.
    /// </summary>
    public Builder ClearElements() {
      result.elements_.Clear();
      return this;
    }
  }
  
      }
      public sealed partial class Struct : pb::GeneratedMessage<Struct, Struct.Builder> {
        /// <summary>
        /// Shared empty Struct; used as the reference that makes MergeFrom a no-op and as
        /// DefaultInstanceForType.
        /// </summary>
        private static readonly Struct defaultInstance = new Builder().BuildPartial();
        
        public const int FieldNamesFieldNumber = 1;
        /// <summary>
        /// Field-name strings for field 1, kept in wire order.
        /// </summary>
        private pbc::PopsicleList<string> fieldNames_ = new pbc::PopsicleList<string>();
        
        public const int ElementsFieldNumber = 2;
        /// <summary>
        /// Nested arrays for field 2. Nothing in this code links the length of this list to the
        /// number of field names, so callers must keep any pairing between them themselves.
        /// </summary>
        private pbc::PopsicleList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> elements_ = new pbc::PopsicleList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array>();

        
        /// <summary>
        /// Size cache for SerializedSize; -1 means not yet computed.
        /// </summary>
        private int memoizedSerializedSize = -1;

        public static Struct DefaultInstance {
          get { return defaultInstance; }
        }

        public override Struct DefaultInstanceForType {
          get { return defaultInstance; }
        }

        protected override Struct ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Struct__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Struct, Struct.Builder> InternalFieldAccessors {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Struct__FieldAccessorTable; }
        }
        
        /// <summary>
        /// Wraps the names in a read-only view on every call, so even before BuildPartial freezes
        /// the list, callers cannot change it through this property.
        /// </summary>
        public scg::IList<string> FieldNamesList {
          get { return pbc::Lists.AsReadOnly(fieldNames_); }
        }
        public int FieldNamesCount {
          get { return fieldNames_.Count; }
        }
        public string GetFieldNames(int index) {
          return fieldNames_[index];
        }
        
        public scg::IList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> ElementsList {
          get { return elements_; }
        }
        public int ElementsCount {
          get { return elements_.Count; }
        }
        public global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array GetElements(int index) {
          return elements_[index];
        }
        
        /// <summary>
        /// Only the nested elements are checked; strings cannot be uninitialized, so a struct with
        /// names but no elements counts as initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            foreach (MATLAB_Array element in ElementsList) {
              if (!element.IsInitialized) return false;
            }
            return true;
          }
        }
        
        /// <summary>
        /// Writes all names as field 1 first and then all elements as field 2, so both groups are
        /// in field-number order regardless of how they were added.
        /// </summary>
        public override void WriteTo(pb::CodedOutputStream output) {
          // Reading SerializedSize here fills the size cache before any output is written.
          int size = SerializedSize;
          if (fieldNames_.Count > 0) {
            foreach (string element in fieldNames_) {
              output.WriteString(1, element);
            }
          }
          foreach (global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array element in ElementsList) {
            output.WriteMessage(2, element);
          }
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// Example: names "a" and "bc" give string sizes of 2 and 3 bytes (length byte plus text),
        /// plus 2 tag bytes, so the names add 7 bytes before the elements and unknown fields are
        /// counted.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            {
              int dataSize = 0;
              foreach (string element in FieldNamesList) {
                dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
              }
              size += dataSize;
              // One tag byte per name, because field 1 with wire type 2 encodes as the single byte
              // 10.
              size += 1 * fieldNames_.Count;
            }
            foreach (global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array element in ElementsList) {
              size += pb::CodedOutputStream.ComputeMessageSize(2, element);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static Struct ParseFrom(pb::ByteString data) {
          // Every ParseFrom and ParseDelimitedFrom overload routes through a fresh Builder and
          // BuildParsed, so an uninitialized nested element makes parsing fail rather than return.
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static Struct ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static Struct ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static Struct ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static Struct ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static Struct ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static Struct ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static Struct ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static Struct ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static Struct ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        
        /// <summary>
        /// ToBuilder and CreateBuilder(prototype) copy by merging into a fresh builder, leaving the
        /// source struct untouched.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Struct prototype) {
          return new Builder().MergeFrom(prototype);
        }

        /// <summary>
        /// Reading the file-level descriptor forces its static initialization before this type is
        /// used.
        /// </summary>
        static Struct() {
          object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
        }
        
        public sealed partial class Builder : pb::GeneratedBuilder<Struct, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// The struct under construction; it becomes null after BuildPartial until Clear installs
          /// a new one.
          /// </summary>
          private Struct result = new Struct();
          public Builder() {}
          
    protected override Struct MessageBeingBuilt {
      get { return result; }
    }

    /// <summary>
    /// Replaces result with a new empty struct, which drops both lists and any unknown fields.
    /// </summary>
    public override Builder Clear() {
      result = new Struct();
      return this;
    }

    public override Builder Clone() {
      return new Builder().MergeFrom(result);
    }

    public override pbd::MessageDescriptor DescriptorForType {
      get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct.Descriptor; }
    }

    public override global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct DefaultInstanceForType {
      get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct.DefaultInstance; }
    }

    /// <summary>
    /// Both repeated lists are frozen before handover; a second call without Clear throws because
    /// result is null.
    /// </summary>
    public override global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct BuildPartial() {
      if (result == null) {
        throw new global::System.InvalidOperationException("build() has already been called on this Builder");
      }
      result.fieldNames_.MakeReadOnly();
      result.elements_.MakeReadOnly();
      global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct returnMe = result;
      result = null;
      return returnMe;
    }
    

    /// <summary>
    /// Uses the typed merge for Struct values and falls back to the base class's descriptor-driven
    /// merge for other message types.
    /// </summary>
    public override Builder MergeFrom(pb::IMessage other) {
      if (other is global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct) {
        return MergeFrom((global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    

    /// <summary>
    /// Both lists are appended, never replaced: merging names ["x"] into a builder holding
    /// ["a","b"] gives ["a","b","x"]. Duplicate names are kept as they are.
    /// </summary>
    public override Builder MergeFrom(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct other) {
      if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct.DefaultInstance) return this;
      if (other.fieldNames_.Count != 0) {
        base.AddRange(other.fieldNames_, result.fieldNames_);
      }
      if (other.elements_.Count != 0) {
        base.AddRange(other.elements_, result.elements_);
      }
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }
    

    public override Builder MergeFrom(pb::CodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }

    /// <summary>
    /// Field-1 strings and field-2 nested arrays may arrive interleaved; each is appended to its
    /// own list in arrival order, and any other tags are kept as unknown fields.
    /// </summary>
    public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      pb::UnknownFieldSet.Builder unknownFields = null;
      while (true) {
        uint tag = input.ReadTag();
        switch(tag) {
          case 0:
          // A tag of 0 means end of input; the collected unknown fields are stored before
          // returning.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
          default: {
            // An end-group tag ends this message when it is nested as a group; the outer reader
            // continues from there.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            // Created lazily and seeded with the current unknown fields, so fields gathered by
            // earlier merges are kept.
            if (unknownFields == null) {
              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag);
            break;
          }
          // Tag 10 is field 1 with wire type 2; the string is read with its length prefix, and
          // AddFieldNames rejects a null value.
          case 10: {
            AddFieldNames(input.ReadString());
            break;
          }
          // Tag 18 is field 2 with wire type 2: a length-prefixed nested MATLAB_Array, built
          // without the initialization check, which BuildParsed applies later to the whole tree.
          case 18: {
            MATLAB_Array.Builder subBuilder = MATLAB_Array.CreateBuilder();
            input.ReadMessage(subBuilder, extensionRegistry);
            AddElements(subBuilder.BuildPartial());
            break;
          }
        }
      }
    }
    
    
    /// <summary>
    /// Returns the live mutable list of the struct being built, unlike the read-only view on the
    /// built message.
    /// </summary>
    public pbc::IPopsicleList<string> FieldNamesList {
      get { return result.fieldNames_; }
    }
    public int FieldNamesCount {
      get { return result.FieldNamesCount; }
    }
    public string GetFieldNames(int index) {
      return result.GetFieldNames(index);
    }
    /// <summary>
    /// Replaces the name at an existing index; null is rejected, and an out-of-range index throws
    /// from the list.
    /// </summary>
    public Builder SetFieldNames(int index, string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.fieldNames_[index] = value;
      return this;
    }
    public Builder AddFieldNames(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.fieldNames_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends all names from the sequence through the base class's AddRange helper.
    /// </summary>
    public Builder AddRangeFieldNames(scg::IEnumerable<string> values) {
      base.AddRange(values, result.fieldNames_);
      return this;
    }
    public Builder ClearFieldNames() {
      result.fieldNames_.Clear();
      return this;
    }
    
    /// <summary>
    /// Live mutable element list of the struct under construction.
    /// </summary>
    public pbc::IPopsicleList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> ElementsList {
      get { return result.elements_; }
    }
    public int ElementsCount {
      get { return result.ElementsCount; }
    }
    public global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array GetElements(int index) {
      return result.GetElements(index);
    }
    public Builder SetElements(int index, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.elements_[index] = value;
      return this;
    }
    /// <summary>
    /// Builds the given builder now and stores the result, so later edits to that builder do not
    /// affect this struct.
    /// </summary>
    public Builder SetElements(int index, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      result.elements_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddElements(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      result.elements_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends the message built from the given builder after a null check on the builder.
    /// </summary>
    public Builder AddElements(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      result.elements_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeElements(scg::IEnumerable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> values) {
      base.AddRange(values, result.elements_);
      return this;
    }
    /// <summary>
    /// Clears only the element list; field names and unknown fields stay.
    /// </summary>
    public Builder ClearElements() {
      result.elements_.Clear();
      return this;
    }
  }
  
      }
      public sealed partial class Sparse : pb::ExtendableMessage<Sparse, Sparse.Builder> {
        /// <summary>
        /// Shared empty Sparse with no type set and empty lists; MergeFrom compares against this
        /// reference.
        /// </summary>
        private static readonly Sparse defaultInstance = new Builder().BuildPartial();
        /// <summary>
        /// Extension field 16 on Sparse, whose value type is MATLAB_Array.Types.Double.
        /// </summary>
        public const int MwsparsedoubleFieldNumber = 16;
        public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Double> Mwsparsedouble;
        /// <summary>
        /// Extension field 17 on Sparse, whose value type is MATLAB_Array.Types.Logical.
        /// </summary>
        public const int LogicalFieldNumber = 17;
        public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Logical> Logical;
        
        public const int TypeFieldNumber = 1;
        /// <summary>
        /// Records whether the type was set explicitly, because type_ alone cannot tell an explicit
        /// DOUBLE apart from the default.
        /// </summary>
        private bool hasType;
        /// <summary>
        /// Falls back to DOUBLE when unset, so Type always returns a value even when HasType is
        /// false.
        /// </summary>
        private global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Types.SparseType type_ = global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Types.SparseType.DOUBLE;
        
        public const int IrFieldNumber = 2;
        /// <summary>
        /// Unsigned values for field 2, written packed: one tag, one byte-length prefix and then
        /// the raw varints.
        /// </summary>
        private pbc::PopsicleList<ulong> ir_ = new pbc::PopsicleList<ulong>();
        /// <summary>
        /// Byte length of the packed ir values without tag or prefix, filled by SerializedSize and
        /// read by WriteTo as the length prefix.
        /// </summary>
        private int irMemoizedSerializedSize;
        
        public const int JcFieldNumber = 3;
        /// <summary>
        /// Unsigned values for field 3, also written packed.
        /// </summary>
        private pbc::PopsicleList<ulong> jc_ = new pbc::PopsicleList<ulong>();
        /// <summary>
        /// Packed payload length for jc, filled by SerializedSize so that WriteTo can write the
        /// prefix.
        /// </summary>
        private int jcMemoizedSerializedSize;

        
        /// <summary>
        /// Whole-message size cache; -1 means the cache and both packed lengths have not been
        /// computed yet.
        /// </summary>
        private int memoizedSerializedSize = -1;

        public static Sparse DefaultInstance {
          get { return defaultInstance; }
        }

        public override Sparse DefaultInstanceForType {
          get { return defaultInstance; }
        }

        protected override Sparse ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Sparse__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Sparse, Sparse.Builder> InternalFieldAccessors {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Sparse__FieldAccessorTable; }
        }
        
        /// <summary>
        /// True only when a type was set through the builder or read from input.
        /// </summary>
        public bool HasType {
          get { return hasType; }
        }
        public global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Types.SparseType Type {
          get { return type_; }
        }
        
        /// <summary>
        /// Read-only view over the ir values; ulong is not CLS-compliant, hence the attribute.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public scg::IList<ulong> IrList {
          get { return pbc::Lists.AsReadOnly(ir_); }
        }
        public int IrCount {
          get { return ir_.Count; }
        }
        /// <summary>
        /// Plain indexer access; an index outside 0..IrCount-1 throws.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public ulong GetIr(int index) {
          return ir_[index];
        }

        [global::System.CLSCompliant(false)]
        public scg::IList<ulong> JcList {
          get { return pbc::Lists.AsReadOnly(jc_); }
        }
        public int JcCount {
          get { return jc_.Count; }
        }
        [global::System.CLSCompliant(false)]
        public ulong GetJc(int index) {
          return jc_[index];
        }
        
        /// <summary>
        /// Requires the type field to be present and all extensions to be initialized; the ir and
        /// jc lists are not checked, so empty lists still pass.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasType) return false;
            if (!ExtensionsAreInitialized) return false;
            return true;
          }
        }
        
        public override void WriteTo(pb::CodedOutputStream output) {
          // Must run before the writes below: it fills irMemoizedSerializedSize and
          // jcMemoizedSerializedSize, and without it the packed length prefixes could be zero.
          int size = SerializedSize;
          // The extension writer emits extensions in field-number order, and WriteUntil below
          // decides how far it goes.
          pb::ExtendableMessage<Sparse, Sparse.Builder>.ExtensionWriter extensionWriter = CreateExtensionWriter(this);
          if (HasType) {
            // The enum goes out as a varint of its integer value, and only when it was set
            // explicitly.
            output.WriteEnum(1, (int) Type);
          }
          // An empty list writes nothing at all, not even a tag, which matches the size
          // calculation that adds no header when the count is zero.
          if (ir_.Count > 0) {
            // Tag 18 is field 2 with wire type 2, the packed form, followed by the payload byte
            // count rather than the element count.
            output.WriteRawVarint32(18);
            output.WriteRawVarint32((uint) irMemoizedSerializedSize);
            foreach (ulong element in ir_) {
              output.WriteUInt64NoTag(element);
            }
          }
          if (jc_.Count > 0) {
            // Tag 26 is field 3 with wire type 2, again followed by the packed payload byte count.
            output.WriteRawVarint32(26);
            output.WriteRawVarint32((uint) jcMemoizedSerializedSize);
            foreach (ulong element in jc_) {
              output.WriteUInt64NoTag(element);
            }
          }
          // Writes the extensions with field numbers below 1025, such as 16 and 17, after the
          // three regular fields, and then the unknown fields.
          extensionWriter.WriteUntil(1025, output);
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// Adds the enum field, each packed list with its header, the extensions and the unknown
        /// fields; as a side effect it stores each packed payload length for WriteTo.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (HasType) {
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
            }
            {
              int dataSize = 0;
              foreach (ulong element in IrList) {
                // Varint sizes grow with magnitude: 1 takes 1 byte, 300 takes 2, and the largest
                // ulong takes 10.
                dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
              }
              size += dataSize;
              if (ir_.Count != 0) {
                // Packed header is one tag byte plus the length prefix: ir = [1, 300] has a 3-byte
                // payload, so this adds 1 + 1, for 5 bytes in total.
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              // Stored even when the list is empty, in which case it is 0 and WriteTo skips the
              // list anyway.
              irMemoizedSerializedSize = dataSize;
            }
            {
              int dataSize = 0;
              foreach (ulong element in JcList) {
                dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
              }
              size += dataSize;
              // Same header rule as for ir, applied only when jc has values.
              if (jc_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              jcMemoizedSerializedSize = dataSize;
            }
            // Size of all set extension fields, tags included.
            size += ExtensionsSerializedSize;
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each ParseFrom or ParseDelimitedFrom overload merges into a fresh Builder and finishes
        /// with BuildParsed, so input lacking the type field is rejected.
        /// </summary>
        public static Sparse ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static Sparse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static Sparse ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static Sparse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static Sparse ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static Sparse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static Sparse ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static Sparse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static Sparse ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static Sparse ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// Copies a Sparse by merging it into a new builder, which carries over the type, both
        /// lists, extensions and unknown fields.
        /// </summary>
        public static Builder CreateBuilder(Sparse prototype) {
          return new Builder().MergeFrom(prototype);
        }

        /// <summary>
        /// Reading the file-level descriptor forces its static initialization before this type is
        /// used.
        /// </summary>
        static Sparse() {
          object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
        }
        
        public sealed partial class Builder : pb::ExtendableBuilder<Sparse, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// The sparse message under construction; it is null between BuildPartial and the next
          /// Clear.
          /// </summary>
          private Sparse result = new Sparse();
          public Builder() {}
          
    protected override Sparse MessageBeingBuilt {
      get { return result; }
    }

    /// <summary>
    /// Starts over with a new Sparse, so HasType becomes false and all lists and extensions are
    /// dropped.
    /// </summary>
    public override Builder Clear() {
      result = new Sparse();
      return this;
    }

    public override Builder Clone() {
      return new Builder().MergeFrom(result);
    }

    public override pbd::MessageDescriptor DescriptorForType {
      get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Descriptor; }
    }

    public override global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse DefaultInstanceForType {
      get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.DefaultInstance; }
    }

    /// <summary>
    /// Freezes both packed lists before handing over the result; a second call without Clear
    /// throws.
    /// </summary>
    public override global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse BuildPartial() {
      if (result == null) {
        throw new global::System.InvalidOperationException("build() has already been called on this Builder");
      }
      result.ir_.MakeReadOnly();
      result.jc_.MakeReadOnly();
      global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse returnMe = result;
      result = null;
      return returnMe;
    }
    

    /// <summary>
    /// Uses the typed merge for Sparse and the base class's descriptor-driven merge for anything
    /// else.
    /// </summary>
    public override Builder MergeFrom(pb::IMessage other) {
      if (other is global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse) {
        return MergeFrom((global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    

    /// <summary>
    /// A set type in the other message overwrites this one, while ir and jc values are appended
    /// after the existing values rather than replacing them; extension and unknown fields are
    /// merged as well.
    /// </summary>
    public override Builder MergeFrom(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse other) {
      if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.DefaultInstance) return this;
      // An unset type in the other message leaves the current type and its presence flag as they
      // are.
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.ir_.Count != 0) {
        base.AddRange(other.ir_, result.ir_);
      }
      if (other.jc_.Count != 0) {
        base.AddRange(other.jc_, result.jc_);
      }
      // Extension values from the other message are merged into this builder's extension set.
      this.MergeExtensionFields(other);
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }

    /// <summary>
    /// Reads with an empty extension registry, so the extension fields 16 and 17 are not recognised
    /// by type on this path.
    /// </summary>
    public override Builder MergeFrom(pb::CodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }
          
        }
      }
    }
    
  }
}

#endregion Designer generated code
