/*
 * Defines three nested protocol-buffer message types of MATLAB_Array. Each holds two repeated
 * integer lists: field 1 for the real elements and field 2 for the imaginary elements. The types
 * differ only in how values are encoded on the wire: Int16 uses varints, Uint32 uses unsigned
 * fixed 4-byte values and Int32 uses signed fixed 4-byte values. A nested Builder owns a mutable
 * message, fills it through Add, Set or MergeFrom, then freezes the lists and hands the message
 * over in BuildPartial. Writing first runs SerializedSize, which caches each list's payload size
 * for WriteTo to emit as a length prefix.
 */
using MathWorks.MATLAB.ProductionServer.Client.Protodata;
using scg = global::System.Collections.Generic;

namespace MathWorks {
  namespace MATLAB {
    namespace ProductionServer {
      namespace Client {
        namespace Protodata {
          public sealed partial class MATLAB_Array : Google.ProtocolBuffers.ExtendableMessage<MATLAB_Array, MATLAB_Array.Builder> {
            /// <summary>
            /// Nested message and enum types in "MATLAB_Array" message type.
            /// </summary>
            public static partial class Types {
              public sealed partial class Int16 : Google.ProtocolBuffers.GeneratedMessage<Int16, Int16.Builder> {
                /// <summary>
                /// Assigned once, in the static constructor at the end of Int16, to an empty
                /// message whose lists are already frozen.
                /// </summary>
                private static readonly Int16 defaultInstance;
                /// <summary>
                /// The shared empty message. Builder.MergeFrom returns early when handed this
                /// instance, because it carries nothing to merge.
                /// </summary>
                public static Int16 DefaultInstance {
                  get { return defaultInstance; }
                }

                public override Int16 DefaultInstanceForType {
                  get { return defaultInstance; }
                }

                protected override Int16 ThisMessage {
                  get { return this; }
                }

                /// <summary>
                /// Taken from the MATLABArray holder class, which also supplies the accessor table
                /// below; both are used by the library's reflection-style field access.
                /// </summary>
                public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
                  get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Int16__Descriptor; }
                }

                protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<Int16, Int16.Builder> InternalFieldAccessors {
                  get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Int16__FieldAccessorTable; }
                }

                /// <summary>
                /// Field 1. Combined with wire type 2 (length-delimited) it gives the tag byte 10
                /// that WriteTo writes and MergeFrom matches.
                /// </summary>
                public const int ElementsFieldNumber = 1;
                /// <summary>
                /// Stays mutable while a Builder owns this message, and is made read-only by
                /// BuildPartial. Values are kept in insertion order.
                /// </summary>
                private Google.ProtocolBuffers.Collections.PopsicleList<int> elements_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
                /// <summary>
                /// Wrapped read-only so code holding a built message cannot change it behind the
                /// cached sizes.
                /// </summary>
                public System.Collections.Generic.IList<int> ElementsList {
                  get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(elements_); }
                }
                public int ElementsCount {
                  get { return elements_.Count; }
                }
                public int GetElements(int index) {
                  return elements_[index];
                }
                /// <summary>
                /// Byte count of the packed payload of field 1, without its tag or length.
                /// SerializedSize sets it and WriteTo uses it as the length prefix, so it is valid
                /// only after SerializedSize has run.
                /// </summary>
                private int elementsMemoizedSerializedSize;

                /// <summary>
                /// Field 2, which gives tag byte 18 (2 shifted left by 3, OR wire type 2).
                /// </summary>
                public const int ImagElementsFieldNumber = 2;
                private Google.ProtocolBuffers.Collections.PopsicleList<int> imagElements_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
                public System.Collections.Generic.IList<int> ImagElementsList {
                  get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(imagElements_); }
                }
                public int ImagElementsCount {
                  get { return imagElements_.Count; }
                }
                public int GetImagElements(int index) {
                  return imagElements_[index];
                }
                /// <summary>
                /// Same role as elementsMemoizedSerializedSize, for the imaginary list.
                /// </summary>
                private int imagElementsMemoizedSerializedSize;

                /// <summary>
                /// The message declares no required fields, so it is initialized whatever the lists
                /// hold, including when both are empty.
                /// </summary>
                public override bool IsInitialized {
                  get {
                    return true;
                  }
                }
                public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
                  // Read for its side effect: it fills elementsMemoizedSerializedSize and
                  // imagElementsMemoizedSerializedSize, which the length prefixes below need.
                  // Without it a fresh message would write a length of 0 ahead of real data.
                  int size = SerializedSize;
                  // An empty list emits nothing, neither tag nor length, so on reading, an empty
                  // list and an absent field look the same.
                  if (elements_.Count > 0) {
                    // Tag 10 = (1 << 3) | 2: field 1, packed. The payload length follows as a
                    // varint, then the values with no per-value tags.
                    output.WriteRawVarint32(10);
                    output.WriteRawVarint32((uint) elementsMemoizedSerializedSize);
                    foreach (int element in elements_) {
                      // Each value is a varint. Small non-negative values take one byte, while any
                      // negative value is sign-extended to ten bytes.
                      output.WriteInt32NoTag(element);
                    }
                  }
                  if (imagElements_.Count > 0) {
                    // Tag 18 = (2 << 3) | 2: field 2, packed, with the same layout as field 1.
                    output.WriteRawVarint32(18);
                    output.WriteRawVarint32((uint) imagElementsMemoizedSerializedSize);
                    foreach (int element in imagElements_) {
                      output.WriteInt32NoTag(element);
                    }
                  }
                  // Fields that MergeFrom did not recognise are written after the known fields, so
                  // they survive a parse-and-write round trip.
                  UnknownFields.WriteTo(output);
                }
                /// <summary>
                /// -1 means not yet computed. Once set, the value is never cleared, which relies on
                /// the message no longer changing after it is built.
                /// </summary>
                private int memoizedSerializedSize = -1;
                public override int SerializedSize {
                  get {
                    int size = memoizedSerializedSize;
                    // A cached size is returned as is; the per-field sizes were stored by the same
                    // earlier computation.
                    if (size != -1) return size;
                
                    size = 0;
                    {
                      int dataSize = 0;
                      // Sums the varint width of every value. Example: elements {1, 300} take 1 +
                      // 2 bytes, so dataSize is 3.
                      foreach (int element in ElementsList) {
                        dataSize += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32SizeNoTag(element);
                      }
                      size += dataSize;
                      if (elements_.Count != 0) {
                        // Adds one tag byte plus the width of the length varint. For {1, 300} that
                        // is 1 + 1, so the field costs 5 bytes and is written as 0A 03 01 AC 02.
                        size += 1 + Google.ProtocolBuffers.CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
                      }
                      // Stored even when the list is empty. WriteTo then skips the field, so the
                      // zero is never written.
                      elementsMemoizedSerializedSize = dataSize;
                    }
                    {
                      int dataSize = 0;
                      foreach (int element in ImagElementsList) {
                        dataSize += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32SizeNoTag(element);
                      }
                      // Adds the imaginary payload to the running total, in the same way as field
                      // 1.
                      size += dataSize;
                      if (imagElements_.Count != 0) {
                        size += 1 + Google.ProtocolBuffers.CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
                      }
                      imagElementsMemoizedSerializedSize = dataSize;
                    }
                    // Unknown fields count toward the total because WriteTo emits them too.
                    size += UnknownFields.SerializedSize;
                    memoizedSerializedSize = size;
                    return size;
                  }
                }

                /// <summary>
                /// Every ParseFrom overload follows one path: a new Builder, a MergeFrom over the
                /// input, then BuildParsed to produce the frozen message.
                /// </summary>
                public static Int16 ParseFrom(Google.ProtocolBuffers.ByteString data) {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }
                /// <summary>
                /// The registry is passed through to MergeFrom, where it reaches ParseUnknownField
                /// for tags this message does not handle.
                /// </summary>
                public static Int16 ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static Int16 ParseFrom(byte[] data) {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }
                public static Int16 ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static Int16 ParseFrom(System.IO.Stream input) {
                  return CreateBuilder().MergeFrom(input).BuildParsed();
                }
                public static Int16 ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// Reads a varint length prefix first and parses only that many bytes, so several
                /// messages can follow one another in a single stream.
                /// </summary>
                public static Int16 ParseDelimitedFrom(System.IO.Stream input) {
                  return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                }
                public static Int16 ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// A CodedInputStream goes straight into the tag loop of Builder.MergeFrom, with no
                /// wrapping by the library first.
                /// </summary>
                public static Int16 ParseFrom(Google.ProtocolBuffers.CodedInputStream input) {
                  return CreateBuilder().MergeFrom(input).BuildParsed();
                }
                public static Int16 ParseFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }
                public static Builder CreateBuilder() { return new Builder(); }
                /// <summary>
                /// Copies this message's lists and unknown fields into a new builder. The built
                /// message itself stays unchanged.
                /// </summary>
                public override Builder ToBuilder() { return CreateBuilder(this); }
                public override Builder CreateBuilderForType() { return new Builder(); }
                /// <summary>
                /// A default-instance prototype yields an empty builder, because MergeFrom returns
                /// early for it.
                /// </summary>
                public static Builder CreateBuilder(Int16 prototype) {
                  return new Builder().MergeFrom(prototype);
                }

                /// <summary>
                /// Owns exactly one Int16 in result until BuildPartial hands it out and sets result
                /// to null. After that, only Clear makes the builder usable again.
                /// </summary>
                public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilder<Int16, Builder> {
                  /// <summary>
                  /// The message under construction. Add, Set and Clear calls write straight into
                  /// its lists.
                  /// </summary>
                  private Int16 result = new Int16();
                  protected override Builder ThisBuilder {
                    get { return this; }
                  }
                  protected override Int16 MessageBeingBuilt {
                    get { return result; }
                  }

                  /// <summary>
                  /// Drops the current message, built or not, and starts a fresh empty one. After a
                  /// build, this is how the builder becomes usable again.
                  /// </summary>
                  public override Builder Clear() {
                    result = new Int16();
                    return this;
                  }

                  /// <summary>
                  /// Copies the current contents into an independent builder, so later edits to
                  /// either builder do not affect the other.
                  /// </summary>
                  public override Builder Clone() {
                    return new Builder().MergeFrom(result);
                  }
                  public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
                    get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int16.Descriptor; }
                  }

                  public override Int16 DefaultInstanceForType {
                    get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int16.DefaultInstance; }
                  }
                  /// <summary>
                  /// Transfers ownership of result to the caller. A second call finds result null
                  /// and throws InvalidOperationException.
                  /// </summary>
                  public override Int16 BuildPartial() {
                    if (result == null) {
                      throw new System.InvalidOperationException("build() has already been called on this Builder");
                    }
                    // Freezing both lists here keeps the built message immutable. It also keeps
                    // the cached sizes in SerializedSize accurate.
                    result.elements_.MakeReadOnly();
                    result.imagElements_.MakeReadOnly();
                    Int16 returnMe = result;
                    // Cleared so that no later Add or Set through this builder can reach the
                    // message that was just returned.
                    result = null;
                    return returnMe;
                  }

                  /// <summary>
                  /// Same-type messages take the typed path below. Any other message goes to the
                  /// base class's generic merge.
                  /// </summary>
                  public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
                    if (other is Int16) {
                      return MergeFrom((Int16) other);
                    } else {
                      base.MergeFrom(other);
                      return this;
                    }
                  }

                  public override Builder MergeFrom(Int16 other) {
                    // Merging the shared empty instance changes nothing, so it returns at once.
                    if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int16.DefaultInstance) return this;
                    // Repeated values are appended after any existing ones, never replaced.
                    // Merging {1, 2} into {5} gives {5, 1, 2}.
                    if (other.elements_.Count != 0) {
                      base.AddRange(other.elements_, result.elements_);
                    }
                    if (other.imagElements_.Count != 0) {
                      base.AddRange(other.imagElements_, result.imagElements_);
                    }
                    // Unknown fields from the other message are combined with this builder's own.
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                  }

                  public override Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input) {
                    // Without a registry, tags that are not handled still go to ParseUnknownField,
                    // with the empty registry.
                    return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
                  }

                  /// <summary>
                  /// Reads tags until end of input (tag 0) or an end-group tag, appending packed
                  /// values as it goes. Values are added to, not replacing, whatever the builder
                  /// already holds.
                  /// </summary>
                  public override Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                    // Created lazily, seeded from the existing UnknownFields, and stored back only
                    // when the loop exits.
                    Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
                    while (true) {
                      uint tag = input.ReadTag();
                      switch (tag) {
                        // A zero tag marks the end of the input. Collected unknown fields are
                        // saved before returning.
                        case 0: {
                          if (unknownFields != null) {
                            this.UnknownFields = unknownFields.Build();
                          }
                          return this;
                        }
                        default: {
                          // An end-group tag means this message was read as a group inside an
                          // enclosing message. Parsing stops here and leaves that tag to the
                          // caller.
                          if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                            if (unknownFields != null) {
                              this.UnknownFields = unknownFields.Build();
                            }
                            return this;
                          }
                          if (unknownFields == null) {
                            unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                          }
                          // Every other tag, including an unpacked field 1 with tag 8, is kept as
                          // an unknown field rather than dropped.
                          ParseUnknownField(input, unknownFields, extensionRegistry, tag);
                          break;
                        }
                        // Case labels in C# may appear in any order: tag 10 is matched here even
                        // though the default label comes first.
                        case 10: {
                          // The packed payload's byte length, read as a varint.
                          int length = input.ReadInt32();
                          // Limits reads to the payload, so ReachedLimit marks its end. PushLimit
                          // returns the outer limit, which PopLimit restores.
                          int oldLimit = input.PushLimit(length);
                          while (!input.ReachedLimit) {
                            // Each value is read as a varint, matching the encoding WriteTo uses
                            // for this type.
                            AddElements(input.ReadInt32());
                          }
                          // Restores the outer limit so the tag loop can keep reading past this
                          // field.
                          input.PopLimit(oldLimit);
                          break;
                        }
                        // Field 2 (imaginary values), handled in the same way as tag 10.
                        case 18: {
                          int length = input.ReadInt32();
                          int oldLimit = input.PushLimit(length);
                          while (!input.ReachedLimit) {
                            AddImagElements(input.ReadInt32());
                          }
                          input.PopLimit(oldLimit);
                          break;
                        }
                      }
                    }
                  }

                  /// <summary>
                  /// Returns the live, writable list rather than a read-only copy, so changes made
                  /// through it land in the message being built.
                  /// </summary>
                  public Google.ProtocolBuffers.Collections.IPopsicleList<int> ElementsList {
                    get { return result.elements_; }
                  }
                  public int ElementsCount {
                    get { return result.ElementsCount; }
                  }
                  public int GetElements(int index) {
                    return result.GetElements(index);
                  }
                  /// <summary>
                  /// Overwrites an existing position; the index must already be within the list,
                  /// because this does not grow it.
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
                  /// Appends every value from the sequence, in order, after the current contents.
                  /// </summary>
                  public Builder AddRangeElements(scg::IEnumerable<int> values) {
                    base.AddRange(values, result.elements_);
                    return this;
                  }
                  /// <summary>
                  /// Empties only the real list; the imaginary list and unknown fields stay as they
                  /// are.
                  /// </summary>
                  public Builder ClearElements() {
                    result.elements_.Clear();
                    return this;
                  }
                  public Google.ProtocolBuffers.Collections.IPopsicleList<int> ImagElementsList {
                    get { return result.imagElements_; }
                  }
                  public int ImagElementsCount {
                    get { return result.ImagElementsCount; }
                  }
                  public int GetImagElements(int index) {
                    return result.GetImagElements(index);
                  }
                  /// <summary>
                  /// Imaginary-list counterpart of SetElements; likewise it only overwrites
                  /// positions that already exist.
                  /// </summary>
                  public Builder SetImagElements(int index, int value) {
                    result.imagElements_[index] = value;
                    return this;
                  }
                  public Builder AddImagElements(int value) {
                    result.imagElements_.Add(value);
                    return this;
                  }
                  /// <summary>
                  /// Appends to the imaginary list. The real list is not touched.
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
                /// Builds the shared empty instance through a Builder, so its lists are frozen like
                /// those of any other built message.
                /// </summary>
                static Int16() {
                  defaultInstance = new Builder().BuildPartial();
                  // The comparison's result is discarded. Reading MATLABArray.Descriptor forces
                  // the holder class's static initialization to run before this type is used.
                  object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
                }
              }
              #region type Uint32
              /// <summary>
              /// Same layout and flow as Int16, but each value is written and read as a fixed
              /// 4-byte unsigned integer instead of a varint.
              /// </summary>
              public sealed class Uint32 : Google.ProtocolBuffers.GeneratedMessage<Uint32, Uint32.Builder> {
                /// <summary>
                /// Set by a field initializer, which runs before the static constructor body below.
                /// </summary>
                private static readonly Uint32 defaultInstance = new Builder().BuildPartial();
                public static Uint32 DefaultInstance {
                  get { return defaultInstance; }
                }

                public override Uint32 DefaultInstanceForType {
                  get { return defaultInstance; }
                }

                protected override Uint32 ThisMessage {
                  get { return this; }
                }

                public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
                  get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Uint32__Descriptor; }
                }

                protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<Uint32, Uint32.Builder> InternalFieldAccessors {
                  get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Uint32__FieldAccessorTable; }
                }

                public const int ElementsFieldNumber = 1;
                private Google.ProtocolBuffers.Collections.PopsicleList<uint> elements_ = new Google.ProtocolBuffers.Collections.PopsicleList<uint>();
                /// <summary>
                /// Marked non-CLS-compliant because the member exposes uint, which some .NET
                /// languages cannot consume.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public scg::IList<uint> ElementsList {
                  get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(elements_); }
                }
                public int ElementsCount {
                  get { return elements_.Count; }
                }
                [global::System.CLSCompliant(false)]
                public uint GetElements(int index) {
                  return elements_[index];
                }

                public const int ImagElementsFieldNumber = 2;
                private Google.ProtocolBuffers.Collections.PopsicleList<uint> imagElements_ = new Google.ProtocolBuffers.Collections.PopsicleList<uint>();
                [global::System.CLSCompliant(false)]
                public scg::IList<uint> ImagElementsList {
                  get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(imagElements_); }
                }
                public int ImagElementsCount {
                  get { return imagElements_.Count; }
                }
                [global::System.CLSCompliant(false)]
                public uint GetImagElements(int index) {
                  return imagElements_[index];
                }

                public override bool IsInitialized {
                  get {
                    return true;
                  }
                }
                public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
                  int size = SerializedSize;
                  if (elements_.Count > 0) {
                    output.WriteRawVarint32(10);
                    output.WriteRawVarint32((uint) elementsMemoizedSerializedSize);
                    foreach (uint element in elements_) {
                      // Every value takes exactly 4 bytes in little-endian order, regardless of
                      // its magnitude.
                      output.WriteFixed32NoTag(element);
                    }
                  }
                  if (imagElements_.Count > 0) {
                    output.WriteRawVarint32(18);
                    output.WriteRawVarint32((uint) imagElementsMemoizedSerializedSize);
                    foreach (uint element in imagElements_) {
                      output.WriteFixed32NoTag(element);
                    }
                  }
                  UnknownFields.WriteTo(output);
                }
                /// <summary>
                /// Same role as in Int16: the payload byte counts that WriteTo uses as length
                /// prefixes, filled in by SerializedSize.
                /// </summary>
                private int elementsMemoizedSerializedSize;
                private int imagElementsMemoizedSerializedSize;
                private int memoizedSerializedSize = -1;
                public override int SerializedSize {
                  get {
                    int size = memoizedSerializedSize;
                    if (size != -1) return size;
                
                    size = 0;
                    {
                      int dataSize = 0;
                      // No per-value loop is needed, because every value is 4 bytes. Three
                      // elements give a dataSize of 12.
                      dataSize = 4 * elements_.Count;
                      size += dataSize;
                      if (elements_.Count != 0) {
                        // Three elements therefore cost 1 tag byte, 1 length byte and 12 data
                        // bytes, 14 bytes in all. With 200 elements, the 800-byte length takes a
                        // 2-byte varint.
                        size += 1 + Google.ProtocolBuffers.CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
                      }
                      elementsMemoizedSerializedSize = dataSize;
                    }
                    {
                      int dataSize = 0;
                      dataSize = 4 * imagElements_.Count;
                      size += dataSize;
                      if (imagElements_.Count != 0) {
                        size += 1 + Google.ProtocolBuffers.CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
                      }
                      imagElementsMemoizedSerializedSize = dataSize;
                    }
                    size += UnknownFields.SerializedSize;
                    memoizedSerializedSize = size;
                    return size;
                  }
                }

                public static Uint32 ParseFrom(Google.ProtocolBuffers.ByteString data) {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }
                public static Uint32 ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static Uint32 ParseFrom(byte[] data) {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }
                public static Uint32 ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static Uint32 ParseFrom(System.IO.Stream input) {
                  return CreateBuilder().MergeFrom(input).BuildParsed();
                }
                public static Uint32 ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }
                public static Uint32 ParseDelimitedFrom(System.IO.Stream input) {
                  return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                }
                public static Uint32 ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                }
                public static Uint32 ParseFrom(Google.ProtocolBuffers.CodedInputStream input) {
                  return CreateBuilder().MergeFrom(input).BuildParsed();
                }
                public static Uint32 ParseFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }
                public static Builder CreateBuilder() { return new Builder(); }
                public override Builder ToBuilder() { return CreateBuilder(this); }
                public override Builder CreateBuilderForType() { return new Builder(); }
                public static Builder CreateBuilder(Uint32 prototype) {
                  return new Builder().MergeFrom(prototype);
                }

                public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilder<Uint32, Builder> {
                  private Uint32 result = new Uint32();
                  protected override Builder ThisBuilder {
                    get { return this; }
                  }
                  protected override Uint32 MessageBeingBuilt {
                    get { return result; }
                  }

                  public override Builder Clear() {
                    result = new Uint32();
                    return this;
                  }

                  public override Builder Clone() {
                    return new Builder().MergeFrom(result);
                  }
                  public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
                    get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint32.Descriptor; }
                  }

                  public override Uint32 DefaultInstanceForType {
                    get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint32.DefaultInstance; }
                  }
                  /// <summary>
                  /// Same single-use handover as Int16: the lists are frozen, result is released,
                  /// and a repeated call throws.
                  /// </summary>
                  public override Uint32 BuildPartial() {
                    if (result == null) {
                      throw new System.InvalidOperationException("build() has already been called on this Builder");
                    }
                    result.elements_.MakeReadOnly();
                    result.imagElements_.MakeReadOnly();
                    Uint32 returnMe = result;
                    result = null;
                    return returnMe;
                  }

                  public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
                    if (other is Uint32) {
                      return MergeFrom((Uint32) other);
                    } else {
                      base.MergeFrom(other);
                      return this;
                    }
                  }

                  public override Builder MergeFrom(Uint32 other) {
                    // The empty shared instance adds nothing, so it is skipped.
                    if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint32.DefaultInstance) return this;
                    if (other.elements_.Count != 0) {
                      base.AddRange(other.elements_, result.elements_);
                    }
                    if (other.imagElements_.Count != 0) {
                      base.AddRange(other.imagElements_, result.imagElements_);
                    }
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                  }

                  public override Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input) {
                    return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
                  }

                  public override Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                    Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
                    while (true) {
                      uint tag = input.ReadTag();
                      switch (tag) {
                        case 0: {
                          if (unknownFields != null) {
                            this.UnknownFields = unknownFields.Build();
                          }
                          return this;
                        }
                        default: {
                          if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                            if (unknownFields != null) {
                              this.UnknownFields = unknownFields.Build();
                            }
                            return this;
                          }
                          if (unknownFields == null) {
                            unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                          }
                          ParseUnknownField(input, unknownFields, extensionRegistry, tag);
                          break;
                        }
                        // Packed field 1. The pushed limit bounds a run of 4-byte reads.
                        case 10: {
                          int length = input.ReadInt32();
                          int oldLimit = input.PushLimit(length);
                          while (!input.ReachedLimit) {
                            // Each read consumes 4 bytes. A payload length that is not a multiple
                            // of 4 leaves a partial value at the limit.
                            AddElements(input.ReadFixed32());
                          }
                          input.PopLimit(oldLimit);
                          break;
                        }
                        case 18: {
                          int length = input.ReadInt32();
                          int oldLimit = input.PushLimit(length);
                          while (!input.ReachedLimit) {
                            AddImagElements(input.ReadFixed32());
                          }
                          input.PopLimit(oldLimit);
                          break;
                        }
                      }
                    }
                  }

                  /// <summary>
                  /// uint again makes this member non-CLS-compliant, as it does for the read side.
                  /// </summary>
                  [global::System.CLSCompliant(false)]
                  public Google.ProtocolBuffers.Collections.IPopsicleList<uint> ElementsList {
                    get { return result.elements_; }
                  }
                  public int ElementsCount {
                    get { return result.ElementsCount; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint GetElements(int index) {
                    return result.GetElements(index);
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetElements(int index, uint value) {
                    result.elements_[index] = value;
                    return this;
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder AddElements(uint value) {
                    result.elements_.Add(value);
                    return this;
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder AddRangeElements(scg::IEnumerable<uint> values) {
                    base.AddRange(values, result.elements_);
                    return this;
                  }
                  public Builder ClearElements() {
                    result.elements_.Clear();
                    return this;
                  }
                  [global::System.CLSCompliant(false)]
                  public Google.ProtocolBuffers.Collections.IPopsicleList<uint> ImagElementsList {
                    get { return result.imagElements_; }
                  }
                  public int ImagElementsCount {
                    get { return result.ImagElementsCount; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint GetImagElements(int index) {
                    return result.GetImagElements(index);
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetImagElements(int index, uint value) {
                    result.imagElements_[index] = value;
                    return this;
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder AddImagElements(uint value) {
                    result.imagElements_.Add(value);
                    return this;
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder AddRangeImagElements(scg::IEnumerable<uint> values) {
                    base.AddRange(values, result.imagElements_);
                    return this;
                  }
                  public Builder ClearImagElements() {
                    result.imagElements_.Clear();
                    return this;
                  }
                }
                /// <summary>
                /// Only touches the holder's Descriptor, which starts the holder class's static
                /// setup. The default instance was already set by the field initializer.
                /// </summary>
                static Uint32() {
                  object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
                }
              }
              #endregion
              #region type Int32
              public sealed partial class Int32 : Google.ProtocolBuffers.GeneratedMessage<Int32, Int32.Builder> {
                /// <summary>
                /// The default instance that DefaultInstance and DefaultInstanceForType return.
                /// </summary>
                private static readonly Int32 defaultInstance;
                public static Int32 DefaultInstance {
                  get { return defaultInstance; }
                }

                public override Int32 DefaultInstanceForType {
                  get { return defaultInstance; }
                }

                protected override Int32 ThisMessage {
                  get { return this; }
                }

                public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
                  get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Int32__Descriptor; }
                }

                protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<Int32, Int32.Builder> InternalFieldAccessors {
                  get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Int32__FieldAccessorTable; }
                }

                /// <summary>
                /// Field 1 again, encoded as packed signed fixed 4-byte values.
                /// </summary>
                public const int ElementsFieldNumber = 1;
                public scg::IList<int> ElementsList {
                  get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(elements_); }
                }
                public int ElementsCount {
                  get { return elements_.Count; }
                }
                public int GetElements(int index) {
                  return elements_[index];
                }

                /// <summary>
                /// Field 2, with the same signed 4-byte packed encoding.
                /// </summary>
                public const int ImagElementsFieldNumber = 2;
                public scg::IList<int> ImagElementsList {
                  get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(imagElements_); }
                }
                public int ImagElementsCount {
                  get { return imagElements_.Count; }
                }
                public int GetImagElements(int index) {
                  return imagElements_[index];
                }

                public override bool IsInitialized {
                  get {
                    return true;
                  }
                }
                /// <summary>
                /// Same order as the other types: SerializedSize runs first, so the cached payload
                /// sizes are ready to be written as length prefixes.
                /// </summary>
                public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
                  int size = SerializedSize;
                  if (elements_.Count > 0) {
                    output.WriteRawVarint32(10);
                    output.WriteRawVarint32((uint) elementsMemoizedSerializedSize);
                    foreach (int element in elements_) {
                      // Signed 4-byte two's-complement value; -1 is written as FF FF FF FF. Unlike
                      // a varint, a negative value costs no extra bytes.
                      output.WriteSFixed32NoTag(element);
                    }
                  }
                  if (imagElements_.Count > 0) {
                    output.WriteRawVarint32(18);
                    output.WriteRawVarint32((uint) imagElementsMemoizedSerializedSize);
                    foreach (int element in imagElements_) {
                      output.WriteSFixed32NoTag(element);
                    }
                  }
                  UnknownFields.WriteTo(output);
                }
                private int elementsMemoizedSerializedSize;
                private int imagElementsMemoizedSerializedSize;
                public override int SerializedSize {
                  get {
                    int size = memoizedSerializedSize;
                    if (size != -1) return size;
                
                    size = 0;
                    {
                      int dataSize = 0;
                      // Fixed width lets the size come from the count alone: five elements give a
                      // dataSize of 20, plus 2 header bytes, for 22.
                      dataSize = 4 * elements_.Count;
                      size += dataSize;
                      if (elements_.Count != 0) {
                        // The header is added only for a non-empty list, matching WriteTo, which
                        // skips empty lists entirely.
                        size += 1 + Google.ProtocolBuffers.CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
                      }
                      elementsMemoizedSerializedSize = dataSize;
                    }
                    {
                      int dataSize = 0;
                      dataSize = 4 * imagElements_.Count;
                      size += dataSize;
                      if (imagElements_.Count != 0) {
                        size += 1 + Google.ProtocolBuffers.CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
                      }
                      imagElementsMemoizedSerializedSize = dataSize;
                    }
                    // The unknown-field bytes are included because WriteTo writes them after the
                    // known fields.
                    size += UnknownFields.SerializedSize;
                    memoizedSerializedSize = size;
                    return size;
                  }
                }

                /// <summary>
                /// Builds a fresh builder, merges the bytes and freezes the result, as the other
                /// types' ParseFrom overloads do.
                /// </summary>
                public static Int32 ParseFrom(Google.ProtocolBuffers.ByteString data) {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }
                public static Int32 ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static Int32 ParseFrom(byte[] data) {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }
              }
              #endregion
            }
          }
        }
      }
    }
  }
}
