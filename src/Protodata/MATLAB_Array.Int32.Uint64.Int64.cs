/*
 * Defines three protocol buffer message types nested in MATLAB_Array.Types. Each holds a list of
 * real parts and a list of imaginary parts as packed repeated fields 1 and 2: 32-bit signed in
 * Int32, 64-bit unsigned in Uint64 and 64-bit signed in Int64. The static ParseFrom and
 * ParseDelimitedFrom methods create a Builder, whose MergeFrom reads tags from a CodedInputStream
 * and appends the decoded values; BuildParsed then freezes the lists and returns the message. For
 * output, WriteTo first calls SerializedSize, which computes and caches each field's payload byte
 * count, and then writes the tag, that count and the values. A builder owns one mutable message
 * instance until BuildPartial hands it over and drops its reference, so each builder yields one
 * message unless Clear is called. The static constructors read MATLABArray.Descriptor so that
 * class's descriptors and accessor tables are set up before these types use them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.FieldAccess;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
  #region Messages
  public sealed partial class MATLAB_Array : ExtendableMessage<MATLAB_Array, MATLAB_Array.Builder> {

    public static partial class Types {
      #region Messages
      public sealed partial class Int32 : GeneratedMessage<Int32, Int32.Builder> {
        /// <summary>
        /// Real parts. The list stays mutable while the owning Builder fills it and is frozen by
        /// BuildPartial.
        /// </summary>
        private pbc::PopsicleList<int> elements_ = new pbc::PopsicleList<int>();
        /// <summary>
        /// Imaginary parts, kept in a separate list alongside elements_. The shown code never
        /// requires the two counts to match, and an empty list adds nothing to the encoding.
        /// </summary>
        private pbc::PopsicleList<int> imagElements_ = new pbc::PopsicleList<int>();
        /// <summary>
        /// Cached total encoded size, where -1 means not computed yet; a real size is never
        /// negative, so the sentinel can't collide with a valid result.
        /// </summary>
        private int memoizedSerializedSize = -1;

        /// <summary>
        /// Every ParseFrom overload creates an empty Builder, merges the input into it and calls
        /// BuildParsed, so the returned message is already frozen. The extension registry is passed
        /// down to the unknown-field parser.
        /// </summary>
        public static MATLAB_Array.Types.Int32 ParseFrom(byte[] data, ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int32 ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int32 ParseFrom(global::System.IO.Stream input, ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited form reads a varint byte count before the body, so several messages
        /// written one after another can be read back from the same stream.
        /// </summary>
        public static MATLAB_Array.Types.Int32 ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int32 ParseDelimitedFrom(global::System.IO.Stream input, ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int32 ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int32 ParseFrom(pb::CodedInputStream input, ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// Returns a new builder pre-filled by merging this message into it, so edits made through
        /// the builder never reach this frozen instance.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MATLAB_Array.Types.Int32 prototype) {
          return new Builder().MergeFrom(prototype);
        }

        /// <summary>
        /// Accumulates values in one private message instance and hands that same instance out on
        /// build instead of copying it.
        /// </summary>
        public sealed class Builder : GeneratedBuilder<Int32, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// The message under construction. It is null after BuildPartial, and that null is how a
          /// second build is detected.
          /// </summary>
          private MATLAB_Array.Types.Int32 result = new MATLAB_Array.Types.Int32();

          public Builder() {
          }

          protected override MATLAB_Array.Types.Int32 MessageBeingBuilt {
            get { return result; }
          }

          /// <summary>
          /// Replaces the instance instead of emptying the lists, which also gives the builder a
          /// fresh message after a build has set result to null.
          /// </summary>
          public override Builder Clear() {
            result = new MATLAB_Array.Types.Int32();
            return this;
          }

          /// <summary>
          /// Copies by merging into a fresh builder. Because merging appends, the clone gets its
          /// own lists holding the same values.
          /// </summary>
          public override Builder Clone() {
            return new Builder().MergeFrom(result);
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int32.Descriptor; }
          }

          public override MATLAB_Array.Types.Int32 DefaultInstanceForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int32.DefaultInstance; }
          }

          /// <summary>
          /// Freezes both lists, returns the instance and drops the builder's reference to it. For
          /// example, a second BuildPartial on the same builder finds result == null and throws
          /// InvalidOperationException.
          /// </summary>
          public override MATLAB_Array.Types.Int32 BuildPartial() {
            if (result == null) {
              throw new global::System.InvalidOperationException("build() has already been called on this Builder");
            }
            // Freezing the lists is what allows the message to cache its serialized size, because
            // the lists can no longer change once the message is handed out.
            result.elements_.MakeReadOnly();
            result.imagElements_.MakeReadOnly();
            MATLAB_Array.Types.Int32 returnMe = result;
            // From here on the builder holds no message until Clear assigns a new one.
            result = null;
            return returnMe;
          }

          /// <summary>
          /// A message of the same concrete type goes to the typed overload below. Any other
          /// message falls back to the base class merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is MATLAB_Array.Types.Int32) {
              return MergeFrom((MATLAB_Array.Types.Int32) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Repeated fields are concatenated, not replaced: merging [1, 2] into a builder holding
          /// [5] gives [5, 1, 2], and duplicates are kept. The default instance is skipped by
          /// reference because both of its lists are empty.
          /// </summary>
          public override Builder MergeFrom(MATLAB_Array.Types.Int32 other) {
            if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int32.DefaultInstance) return this;
            if (other.elements_.Count != 0) {
              base.AddRange(other.elements_, result.elements_);
            }
            if (other.imagElements_.Count != 0) {
              base.AddRange(other.imagElements_, result.imagElements_);
            }
            // The other message's unknown fields are combined with the builder's own, so they
            // survive a parse-and-write round trip.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }


          public override Builder MergeFrom(pb::CodedInputStream input) {
            // Parsing without a registry uses the empty one, so any tag this type doesn't handle
            // is kept as an unknown field.
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          /// <summary>
          /// Reads tag and value pairs, appending to whatever the builder already holds. The loop
          /// ends when ReadTag returns 0 at the end of input or when an end-group tag closes an
          /// enclosing group.
          /// </summary>
          public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            // Created only when the first unrecognised tag appears, so a message made up of known
            // fields never allocates it.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch (tag) {
                case 0: {
                  if (unknownFields != null) { this.UnknownFields = unknownFields.Build(); }
                  return this;
                }
                default: {
                  // An end-group tag belongs to the parser of the enclosing group, so this method
                  // returns without consuming any more input.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) { this.UnknownFields = unknownFields.Build(); }
                    return this;
                  }
                  if (unknownFields == null) {
                    // Seeded with the existing unknown fields, so values from earlier merges are
                    // kept when the set is rebuilt.
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag);
                  break;
                }
                // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), the packed form: a byte count
                // followed by the values back to back.
                case 10: {
                  int length = input.ReadInt32();
	                // PushLimit makes ReachedLimit turn true at the end of this block, which ends
	                // the inner loop. PopLimit then restores the outer bound so tag reading
	                // continues after the block.
	                int oldLimit = input.PushLimit(length);
	                while (!input.ReachedLimit) {
	                  // Each value is read as a 4-byte fixed-width signed integer, so a 12-byte
	                  // block yields three elements.
	                  AddElements(input.ReadSFixed32());
	                }
	                input.PopLimit(oldLimit);

                  break;
                }
                // Tag 18 is field 2 (2 << 3 | 2), which holds the imaginary parts and is packed
                // the same way as field 1.
                case 18: {
                  int length = input.ReadInt32();
	                int oldLimit = input.PushLimit(length);
	                while (!input.ReachedLimit) {
	                  AddImagElements(input.ReadSFixed32());
	                }
	                input.PopLimit(oldLimit);

                  break;
                }
              }
            }

            // Reached when ReadTag returns 0 because the input ran out. Any unknown fields
            // collected so far are stored before returning.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }


          /// <summary>
          /// Returns the live list rather than a read-only wrapper, so callers can edit the values
          /// being built through it.
          /// </summary>
          public pbc::IPopsicleList<int> ElementsList {
            get { return result.elements_; }
          }
          public int ElementsCount {
            get { return result.ElementsCount; }
          }
          public int GetElements(int index) {
            return result.GetElements(index);
          }
          /// <summary>
          /// Overwrites an existing position. The index must already be within the list, because
          /// this call doesn't grow it.
          /// </summary>
          public Builder SetElements(int index, int value) {
            result.elements_[index] = value;
            return this;
          }
          public Builder AddElements(int value) {
            result.elements_.Add(value);
            return this;
          }
          /// <summary>
          /// Appends the values in enumeration order using the base class helper, after whatever
          /// the list already holds.
          /// </summary>
          public Builder AddRangeElements(scg::IEnumerable<int> values) {
            base.AddRange(values, result.elements_);
            return this;
          }
          /// <summary>
          /// Empties only the real parts. The imaginary list and unknown fields are left as they
          /// are.
          /// </summary>
          public Builder ClearElements() {
            result.elements_.Clear();
            return this;
          }

          /// <summary>
          /// Live imaginary-part list, which is editable in the same way as ElementsList.
          /// </summary>
          public pbc::IPopsicleList<int> ImagElementsList {
            get { return result.imagElements_; }
          }
          public int ImagElementsCount {
            get { return result.ImagElementsCount; }
          }
          public int GetImagElements(int index) {
            return result.GetImagElements(index);
          }
          public Builder SetImagElements(int index, int value) {
            result.imagElements_[index] = value;
            return this;
          }
          public Builder AddImagElements(int value) {
            result.imagElements_.Add(value);
            return this;
          }
          /// <summary>
          /// Appends to the imaginary parts only. The real-part list is not touched, so the two
          /// lists can end up with different lengths.
          /// </summary>
          public Builder AddRangeImagElements(scg::IEnumerable<int> values) {
            base.AddRange(values, result.imagElements_);
            return this;
          }
          public Builder ClearImagElements() {
            result.imagElements_.Clear();
            return this;
          }
        }
        /// <summary>
        /// Builds the shared empty default instance once for this type. MergeFrom compares against
        /// this object by reference to skip empty merges.
        /// </summary>
        static Int32() {
          defaultInstance = new MATLAB_Array.Types.Int32.Builder().BuildPartial();
          // Reading MATLABArray.Descriptor runs that class's static initialization before this
          // type is used. The result of the comparison is discarded.
          object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
        }
      }

      /// <summary>
      /// Same layout as Int32, but for unsigned 64-bit values. Each value is written and read as a
      /// base-128 varint of 1 to 10 bytes.
      /// </summary>
      public sealed class Uint64 : GeneratedMessage<Uint64, Uint64.Builder> {
        /// <summary>
        /// Empty frozen instance. It is produced by BuildPartial, so its lists are already
        /// read-only.
        /// </summary>
        private static readonly MATLAB_Array.Types.Uint64 defaultInstance = new MATLAB_Array.Types.Uint64.Builder().BuildPartial();

        public static MATLAB_Array.Types.Uint64 DefaultInstance {
          get { return defaultInstance; }
        }

        public override MATLAB_Array.Types.Uint64 DefaultInstanceForType {
          get { return defaultInstance; }
        }

        protected override MATLAB_Array.Types.Uint64 ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// The descriptor and the accessor table below are read from MATLABArray's static fields,
        /// which are filled when that class initializes.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Uint64__Descriptor; }
        }

        protected override FieldAccessorTable<MATLAB_Array.Types.Uint64, MATLAB_Array.Types.Uint64.Builder> InternalFieldAccessors {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Uint64__FieldAccessorTable; }
        }

        /// <summary>
        /// The field numbers match the tags used in MergeFrom and WriteTo, where tag = number
        /// &lt;&lt; 3 | 2, giving 10 for field 1 and 18 for field 2.
        /// </summary>
        public const int ElementsFieldNumber = 1;
        private pbc::PopsicleList<ulong> elements_ = new pbc::PopsicleList<ulong>();
        /// <summary>
        /// ulong is not part of the Common Language Specification, so every member that exposes it
        /// carries this attribute.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public scg::IList<ulong> ElementsList {
          // Returns a read-only view over the list, so the message's values can't be changed
          // through it.
          get { return pbc::Lists.AsReadOnly(elements_); }
        }
        public int ElementsCount {
          get { return elements_.Count; }
        }
        [global::System.CLSCompliant(false)]
        public ulong GetElements(int index) {
          return elements_[index];
        }
        /// <summary>
        /// Byte count of the packed real-part payload. SerializedSize sets it as a side effect, and
        /// WriteTo writes it as the length prefix.
        /// </summary>
        private int elementsMemoizedSerializedSize;

        public const int ImagElementsFieldNumber = 2;
        private pbc::PopsicleList<ulong> imagElements_ = new pbc::PopsicleList<ulong>();
        [global::System.CLSCompliant(false)]
        public scg::IList<ulong> ImagElementsList {
          get { return pbc::Lists.AsReadOnly(imagElements_); }
        }
        public int ImagElementsCount {
          get { return imagElements_.Count; }
        }
        [global::System.CLSCompliant(false)]
        public ulong GetImagElements(int index) {
          return imagElements_[index];
        }
        private int imagElementsMemoizedSerializedSize;

        /// <summary>
        /// No field is required, so every instance counts as initialized, including an empty one.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes each non-empty field as tag, payload length and then values, and finishes with
        /// any unknown fields kept from parsing.
        /// </summary>
        public override void WriteTo(pb::CodedOutputStream output) {
          // Evaluated first because it fills elementsMemoizedSerializedSize and
          // imagElementsMemoizedSerializedSize. Without this call, the length prefixes written
          // below would still be zero on a fresh message.
          int size = SerializedSize;
          if (elements_.Count > 0) {
            // The value 10 fits in one varint byte, which matches the single byte counted for the
            // tag in SerializedSize.
            output.WriteRawVarint32(10);
            output.WriteRawVarint32((uint) elementsMemoizedSerializedSize);
            foreach (ulong element in elements_) {
              output.WriteUInt64NoTag(element);
            }
          }
          // An empty imaginary list writes no tag at all, so a parser sees no field 2 rather than
          // an empty block.
          if (imagElements_.Count > 0) {
            output.WriteRawVarint32(18);
            output.WriteRawVarint32((uint) imagElementsMemoizedSerializedSize);
            foreach (ulong element in imagElements_) {
              output.WriteUInt64NoTag(element);
            }
          }
          // Unknown fields go after the known ones, so fields this type doesn't define still
          // appear in the output.
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Adds up the payload bytes, one tag byte and a varint length for each non-empty field,
        /// plus the unknown fields. The total is cached, which holds only because the lists are
        /// frozen.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            {
              int dataSize = 0;
              // Example: elements [1, 300] take 1 + 2 bytes as varints, so dataSize is 3 and the
              // field adds 3 + 1 + 1 = 5 bytes in total.
              foreach (ulong element in ElementsList) {
                dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
              }
              size += dataSize;
              // An empty field writes nothing, so only its zero dataSize is counted and no tag or
              // length bytes are added.
              if (elements_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              // Stored even when it is zero, so that WriteTo always has a value taken from the
              // current lists.
              elementsMemoizedSerializedSize = dataSize;
            }
            {
              int dataSize = 0;
              foreach (ulong element in ImagElementsList) {
                dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
              }
              size += dataSize;
              if (imagElements_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              imagElementsMemoizedSerializedSize = dataSize;
            }
            // The unknown-field bytes are included so the total equals what WriteTo actually
            // emits.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// The ByteString and byte[] overloads use the same builder merge as the stream overloads.
        /// </summary>
        public static MATLAB_Array.Types.Uint64 ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint64 ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint64 ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint64 ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint64 ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint64 ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint64 ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint64 ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint64 ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint64 ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MATLAB_Array.Types.Uint64 prototype) {
          return new Builder().MergeFrom(prototype);
        }

        /// <summary>
        /// Builder for Uint64. Its ownership and build rules are the same as those of the Int32
        /// builder.
        /// </summary>
        public sealed class Builder : GeneratedBuilder<Uint64, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          private MATLAB_Array.Types.Uint64 result = new MATLAB_Array.Types.Uint64();

          public Builder() {
          }

          protected override MATLAB_Array.Types.Uint64 MessageBeingBuilt {
            get { return result; }
          }

          public override Builder Clear() {
            result = new MATLAB_Array.Types.Uint64();
            return this;
          }

          public override Builder Clone() {
            return new Builder().MergeFrom(result);
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint64.Descriptor; }
          }

          public override MATLAB_Array.Types.Uint64 DefaultInstanceForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint64.DefaultInstance; }
          }

          /// <summary>
          /// Freezes both ulong lists, hands over the instance and clears result, so a repeated
          /// build throws.
          /// </summary>
          public override MATLAB_Array.Types.Uint64 BuildPartial() {
            if (result == null) {
              throw new global::System.InvalidOperationException("build() has already been called on this Builder");
            }
            result.elements_.MakeReadOnly();
            result.imagElements_.MakeReadOnly();
            MATLAB_Array.Types.Uint64 returnMe = result;
            result = null;
            return returnMe;
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is MATLAB_Array.Types.Uint64) {
              return MergeFrom((MATLAB_Array.Types.Uint64) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Appends the other message's values after the existing ones. Merging the shared empty
          /// instance is skipped by a reference comparison.
          /// </summary>
          public override Builder MergeFrom(MATLAB_Array.Types.Uint64 other) {
            if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint64.DefaultInstance) return this;
            if (other.elements_.Count != 0) {
              base.AddRange(other.elements_, result.elements_);
            }
            if (other.imagElements_.Count != 0) {
              base.AddRange(other.imagElements_, result.imagElements_);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }


          public override Builder MergeFrom(pb::CodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          /// <summary>
          /// Same tag loop as in Int32, except that packed values here are varints of varying width
          /// rather than fixed 4-byte values.
          /// </summary>
          public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch (tag) {
                case 0: {
                  if (unknownFields != null) { this.UnknownFields = unknownFields.Build(); }
                  return this;
                }
                default: {
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) { this.UnknownFields = unknownFields.Build(); }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag);
                  break;
                }
                case 10: {
                  int length = input.ReadInt32();
	                int oldLimit = input.PushLimit(length);
	                while (!input.ReachedLimit) {
	                  // A block holding the bytes for 1 and 300 (three bytes) yields two elements,
	                  // because each varint ends at the first byte whose top bit is clear.
	                  AddElements(input.ReadUInt64());
	                }
	                input.PopLimit(oldLimit);

                  break;
                }
                case 18: {
                  int length = input.ReadInt32();
	                int oldLimit = input.PushLimit(length);
	                while (!input.ReachedLimit) {
	                  AddImagElements(input.ReadUInt64());
	                }
	                input.PopLimit(oldLimit);

                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }


          /// <summary>
          /// Returns the live list, so edits made through it change the message that is being
          /// built.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public pbc::IPopsicleList<ulong> ElementsList {
            get { return result.elements_; }
          }
          public int ElementsCount {
            get { return result.ElementsCount; }
          }
          [global::System.CLSCompliant(false)]
          public ulong GetElements(int index) {
            return result.GetElements(index);
          }
          [global::System.CLSCompliant(false)]
          public Builder SetElements(int index, ulong value) {
            result.elements_[index] = value;
            return this;
          }
          [global::System.CLSCompliant(false)]
          public Builder AddElements(ulong value) {
            result.elements_.Add(value);
            return this;
          }
          [global::System.CLSCompliant(false)]
          public Builder AddRangeElements(scg::IEnumerable<ulong> values) {
            base.AddRange(values, result.elements_);
            return this;
          }
          public Builder ClearElements() {
            result.elements_.Clear();
            return this;
          }

          [global::System.CLSCompliant(false)]
          public pbc::IPopsicleList<ulong> ImagElementsList {
            get { return result.imagElements_; }
          }
          public int ImagElementsCount {
            get { return result.ImagElementsCount; }
          }
          [global::System.CLSCompliant(false)]
          public ulong GetImagElements(int index) {
            return result.GetImagElements(index);
          }
          [global::System.CLSCompliant(false)]
          public Builder SetImagElements(int index, ulong value) {
            result.imagElements_[index] = value;
            return this;
          }
          [global::System.CLSCompliant(false)]
          public Builder AddImagElements(ulong value) {
            result.imagElements_.Add(value);
            return this;
          }
          [global::System.CLSCompliant(false)]
          public Builder AddRangeImagElements(scg::IEnumerable<ulong> values) {
            base.AddRange(values, result.imagElements_);
            return this;
          }
          public Builder ClearImagElements() {
            result.imagElements_.Clear();
            return this;
          }
        }
        /// <summary>
        /// The default instance comes from the field initializer above. This constructor only
        /// forces MATLABArray to initialize first.
        /// </summary>
        static Uint64() {
          object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
        }
      }
      
      public sealed partial class Int64 : GeneratedMessage<Int64, Int64.Builder> {
        /// <summary>
        /// Signed 64-bit counterpart of Uint64. Its empty default instance is built from a fresh
        /// Builder, so its lists are read-only.
        /// </summary>
        private static readonly MATLAB_Array.Types.Int64 defaultInstance = new MATLAB_Array.Types.Int64.Builder().BuildPartial();

        public static MATLAB_Array.Types.Int64 DefaultInstance {
          get { return defaultInstance; }
        }

        public override MATLAB_Array.Types.Int64 DefaultInstanceForType {
          get { return defaultInstance; }
        }

        protected override MATLAB_Array.Types.Int64 ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Int64__Descriptor; }
        }

        protected override FieldAccessorTable<MATLAB_Array.Types.Int64, MATLAB_Array.Types.Int64.Builder> InternalFieldAccessors {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Int64__FieldAccessorTable; }
        }

        /// <summary>
        /// Field 1 holds the real parts and field 2 the imaginary parts, matching tags 10 and 18 in
        /// MergeFrom and WriteTo.
        /// </summary>
        public const int ElementsFieldNumber = 1;
        private pbc::PopsicleList<long> elements_ = new pbc::PopsicleList<long>();
        /// <summary>
        /// Returns a read-only view, so callers can't change a built message through it.
        /// </summary>
        public scg::IList<long> ElementsList {
          get { return pbc::Lists.AsReadOnly(elements_); }
        }
        public int ElementsCount {
          get { return elements_.Count; }
        }
        public long GetElements(int index) {
          return elements_[index];
        }
        /// <summary>
        /// Payload byte count for field 1, filled by SerializedSize and used as the length prefix
        /// in WriteTo.
        /// </summary>
        private int elementsMemoizedSerializedSize;

        public const int ImagElementsFieldNumber = 2;
        private pbc::PopsicleList<long> imagElements_ = new pbc::PopsicleList<long>();
        public scg::IList<long> ImagElementsList {
          get { return pbc::Lists.AsReadOnly(imagElements_); }
        }
        public int ImagElementsCount {
          get { return imagElements_.Count; }
        }
        public long GetImagElements(int index) {
          return imagElements_[index];
        }
        private int imagElementsMemoizedSerializedSize;

        /// <summary>
        /// There are no required fields, so this always reports true.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Same order as in Uint64: real parts, then imaginary parts, then unknown fields, each
        /// non-empty field as tag, length and values.
        /// </summary>
        public override void WriteTo(pb::CodedOutputStream output) {
          // Called first so the memoized payload lengths are current before they are written as
          // prefixes.
          int size = SerializedSize;
          if (elements_.Count > 0) {
            output.WriteRawVarint32(10);
            output.WriteRawVarint32((uint) elementsMemoizedSerializedSize);
            // Each value is written as a varint, and negative numbers are sign-extended to 64 bits
            // first.
            foreach (long element in elements_) {
              output.WriteInt64NoTag(element);
            }
          }
          if (imagElements_.Count > 0) {
            output.WriteRawVarint32(18);
            output.WriteRawVarint32((uint) imagElementsMemoizedSerializedSize);
            foreach (long element in imagElements_) {
              output.WriteInt64NoTag(element);
            }
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Calculated in the same way as in Uint64, but with signed varint sizes, and cached after
        /// the first call.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            {
              int dataSize = 0;
              // Because negative values are sign-extended, -1 costs 10 bytes while 1 costs 1. A
              // list [-1, 1] therefore has dataSize 11, and the field totals 11 + 1 + 1 = 13
              // bytes.
              foreach (long element in ElementsList) {
                dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
              }
              size += dataSize;
              if (elements_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              elementsMemoizedSerializedSize = dataSize;
            }
            {
              int dataSize = 0;
              foreach (long element in ImagElementsList) {
                dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
              }
              size += dataSize;
              if (imagElements_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              imagElementsMemoizedSerializedSize = dataSize;
            }
            // The unknown-field bytes are included so the cached total matches the bytes that
            // WriteTo writes.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// All the Int64 ParseFrom overloads go through a new Builder and return a frozen message
        /// from BuildParsed.
        /// </summary>
        public static MATLAB_Array.Types.Int64 ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int64 ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int64 ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int64 ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int64 ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int64 ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int64 ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int64 ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int64 ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int64 ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MATLAB_Array.Types.Int64 prototype) {
          return new Builder().MergeFrom(prototype);
        }

        public sealed partial class Builder : GeneratedBuilder<Int64, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// The builder's single working message. BuildPartial hands it over and sets this field
          /// to null, and Clear replaces it.
          /// </summary>
          private MATLAB_Array.Types.Int64 result = new MATLAB_Array.Types.Int64();

          public Builder() {
          }

          protected override MATLAB_Array.Types.Int64 MessageBeingBuilt {
            get { return result; }
          }

          public override Builder Clear() {
            result = new MATLAB_Array.Types.Int64();
            return this;
          }

          public override Builder Clone() {
            return new Builder().MergeFrom(result);
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int64.Descriptor; }
          }

          public override MATLAB_Array.Types.Int64 DefaultInstanceForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int64.DefaultInstance; }
          }

          /// <summary>
          /// Freezes both long lists before returning, so the cached size of the returned message
          /// stays valid.
          /// </summary>
          public override MATLAB_Array.Types.Int64 BuildPartial() {
            if (result == null) {
              throw new global::System.InvalidOperationException("build() has already been called on this Builder");
            }
            result.elements_.MakeReadOnly();
            result.imagElements_.MakeReadOnly();
            MATLAB_Array.Types.Int64 returnMe = result;
            result = null;
            return returnMe;
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is MATLAB_Array.Types.Int64) {
              return MergeFrom((MATLAB_Array.Types.Int64) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Concatenates the real and imaginary lists onto the builder's own. Example: merging
          /// [-1] into [4] gives [4, -1].
          /// </summary>
          public override Builder MergeFrom(MATLAB_Array.Types.Int64 other) {
            if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int64.DefaultInstance) return this;
            if (other.elements_.Count != 0) {
              base.AddRange(other.elements_, result.elements_);
            }
            if (other.imagElements_.Count != 0) {
              base.AddRange(other.imagElements_, result.imagElements_);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::CodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          /// <summary>
          /// Reads packed varint blocks for tags 10 and 18. Every other tag except an end-group tag
          /// is stored as an unknown field.
          /// </summary>
          public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch (tag) {
                case 0: {
                  if (unknownFields != null) { this.UnknownFields = unknownFields.Build(); }
                  return this;
                }
                default: {
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) { this.UnknownFields = unknownFields.Build(); }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag);
                  break;
                }
                case 10: {
                  int length = input.ReadInt32();
                  int oldLimit = input.PushLimit(length);
                  while (!input.ReachedLimit) {
                    // ReadInt64 decodes the same sign-extended varint that WriteInt64NoTag
                    // produces, so negative values round-trip.
                    AddElements(input.ReadInt64());
                  }
                  input.PopLimit(oldLimit);
                  break;
                }
                case 18: {
                  int length = input.ReadInt32();
                  // The limit confines the inner loop to this block. PopLimit restores the outer
                  // bound so the next tag can be read.
                  int oldLimit = input.PushLimit(length);
                  while (!input.ReachedLimit) {
                    AddImagElements(input.ReadInt64());
                  }
                  input.PopLimit(oldLimit);
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          /// <summary>
          /// Returns the live mutable list of the message being built, not a copy.
          /// </summary>
          public pbc::IPopsicleList<long> ElementsList {
            get { return result.elements_; }
          }
          public int ElementsCount {
            get { return result.ElementsCount; }
          }
          public long GetElements(int index) {
            return result.GetElements(index);
          }
          /// <summary>
          /// Replaces the value at an existing index. The list length stays the same.
          /// </summary>
          public Builder SetElements(int index, long value) {
            result.elements_[index] = value;
            return this;
          }
          public Builder AddElements(long value) {
            result.elements_.Add(value);
            return this;
          }
          public Builder AddRangeElements(scg::IEnumerable<long> values) {
            base.AddRange(values, result.elements_);
            return this;
          }
          public Builder ClearElements() {
            result.elements_.Clear();
            return this;
          }

          public pbc::IPopsicleList<long> ImagElementsList {
            get { return result.imagElements_; }
          }
          public int ImagElementsCount {
            get { return result.ImagElementsCount; }
          }
          public long GetImagElements(int index) {
            return result.GetImagElements(index);
          }
          public Builder SetImagElements(int index, long value) {
            result.imagElements_[index] = value;
            return this;
          }
          public Builder AddImagElements(long value) {
            result.imagElements_.Add(value);
            return this;
          }
          public Builder AddRangeImagElements(scg::IEnumerable<long> values) {
            base.AddRange(values, result.imagElements_);
            return this;
          }
          public Builder ClearImagElements() {
            result.imagElements_.Clear();
            return this;
          }
        }
        /// <summary>
        /// Forces MATLABArray's static initialization, so the Descriptor and InternalFieldAccessors
        /// properties find their fields set.
        /// </summary>
        static Int64() {
          object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
        }
      }
      #endregion
    }
    
  }
  #endregion
  
}

#endregion Designer generated code
