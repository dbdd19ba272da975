/*
 * Defines the protocol buffers message code for a sparse-array part and an object part of the
 * MATLAB_Array message, plus the Dynamic_Property entry nested in Object. Each message type is
 * built through its own Builder, which writes straight into a private result instance and hands it
 * over in BuildPartial after freezing its repeated lists. Parsing goes ParseFrom → CreateBuilder →
 * MergeFrom, which reads wire tags one at a time until end of input, then BuildParsed. Serializing
 * goes WriteTo → SerializedSize, whose memoized total also feeds the length prefixes of enclosing
 * messages. Tags the parsers do not recognize are kept in an unknown-field set, so a parse
 * followed by a write carries them along.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
    public sealed partial class MATLAB_Array : pb::ExtendableMessage<MATLAB_Array, MATLAB_Array.Builder> {
        public static partial class Types {
            public sealed partial class Sparse : pb::ExtendableMessage<Sparse, Sparse.Builder> {
                public sealed partial class Builder : pb::ExtendableBuilder<Sparse, Builder> {
                    /// <summary>
                    /// Parses fields from the stream into this builder until ReadTag returns 0 (end
                    /// of input) or an end-group tag appears. Each tag packs the field number and
                    /// wire type as field &lt;&lt; 3 | wire type, so every case value names one
                    /// field in one encoding. Tags that match no case are collected as unknown
                    /// fields, and those are assigned back to the builder only when the loop exits.
                    /// </summary>
                    public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                        // Stays null unless an unrecognised tag or an undeclared enum value is met
                        // during this call, so a clean parse leaves the existing UnknownFields
                        // untouched.
                        pb::UnknownFieldSet.Builder unknownFields = null;
                        while (true) {
                            // ReadTag returns 0 once the input is exhausted, and that 0 is what
                            // ends the loop through the first case.
                            uint tag = input.ReadTag();
                            switch(tag) {
                                // Normal end of input: any collected unknown fields are committed
                                // before the builder is returned.
                                case 0: {
                                if (unknownFields != null) {
                                    this.UnknownFields = unknownFields.Build();
                                }
                                return this;
                                }
                                default: {
                                // An end-group tag means this message was read as a group and its
                                // closing marker has been reached, so parsing stops here and the
                                // caller goes on with the enclosing message.
                                if (pb::WireFormat.IsEndGroupTag(tag)) {
                                    if (unknownFields != null) {
                                    this.UnknownFields = unknownFields.Build();
                                    }
                                    return this;
                                }
                                if (unknownFields == null) {
                                    // Seeded with the current UnknownFields so that unknowns kept
                                    // from earlier merges survive and new ones are added after
                                    // them.
                                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                }
                                // The inherited parser consumes the field's whole payload, so the
                                // next ReadTag starts exactly at the following field; the registry
                                // is passed so it can resolve fields the registry knows.
                                ParseUnknownField(input, unknownFields, extensionRegistry, tag);
                                break;
                                }
                                // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0.
                                case 8: {
                                int rawValue = input.ReadEnum();
                                // IsDefined accepts only the values declared in SparseType,
                                // currently 0 and 1. Example: a raw 1 sets Type to LOGICAL, while
                                // a raw 7 leaves Type as it was and is stored as an unknown varint
                                // under field 1.
                                if (!global::System.Enum.IsDefined(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Types.SparseType), rawValue)) {
                                    if (unknownFields == null) {
                                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                    }
                                    // The undeclared value is kept under its field number as a raw
                                    // varint, not dropped, so it stays in the unknown-field set
                                    // with the rest.
                                    unknownFields.MergeVarintField(1, (ulong) rawValue);
                                } else {
                                    // The cast is safe only because IsDefined has just confirmed
                                    // that the value names a declared member.
                                    Type = (global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Types.SparseType) rawValue;
                                }
                                break;
                                }
                                // Tag 18 is field 2 with wire type 2: a packed run of uint64
                                // varints preceded by its byte length. Only this packed form is
                                // matched, and any other tag for field 2 goes through default.
                                case 18: {
                                // This is the payload length in bytes, not the number of values;
                                // each varint may take from 1 to 10 bytes.
                                int length = input.ReadInt32();
                                // PushLimit makes the stream report ReachedLimit after exactly
                                // this many bytes and returns the previous limit, which has to be
                                // restored afterwards.
                                int oldLimit = input.PushLimit(length);
                                // Example: with length 3 and varints 1 (one byte) and 200 (two
                                // bytes), the loop makes two AddIr calls and appends 1 and 200
                                // after any values already present.
                                while (!input.ReachedLimit) {
                                    AddIr(input.ReadUInt64());
                                }
                                // Restores the enclosing limit; without it, every read after this
                                // field would still be capped at the end of the packed run.
                                input.PopLimit(oldLimit);
                                break;
                                }
                                // Tag 26 is field 3, packed in the same length-delimited way as
                                // field 2, with its values appended to jc instead of ir.
                                case 26: {
                                int length = input.ReadInt32();
                                int oldLimit = input.PushLimit(length);
                                while (!input.ReachedLimit) {
                                    AddJc(input.ReadUInt64());
                                }
                                input.PopLimit(oldLimit);
                                break;
                                }
                            }
                        }
                    }
                    #region Memory access helpers 
                    /// <summary>
                    /// Reads the has flag from the message being built; false means the field was
                    /// never set or was cleared.
                    /// </summary>
                    public bool HasType { get { return result.HasType; } }
                    public global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Types.SparseType Type {
                        get { return result.Type; }
                        // The setter routes through SetType so that the has flag is raised along
                        // with the value.
                        set { SetType(value); }
                    }
                    /// <summary>
                    /// Writes the flag and the value directly into result and returns the builder
                    /// for chaining. Setting DOUBLE explicitly still leaves HasType true, which is
                    /// how a set DOUBLE is told apart from an unset field.
                    /// </summary>
                    public Builder SetType(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Types.SparseType value) {
                        result.hasType = true;
                        result.type_ = value;
                        return this;
                    }
                    /// <summary>
                    /// Lowers the flag and resets the value to DOUBLE, the zero member, so a
                    /// cleared field reads as DOUBLE again.
                    /// </summary>
                    public Builder ClearType() {
                        result.hasType = false;
                        result.type_ = global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Types.SparseType.DOUBLE;
                        return this;
                    }
                    #endregion
                    #region Memory access helpers 
                    /// <summary>
                    /// Returns the builder's live list rather than a copy, so edits made through it
                    /// change the message being built. CLSCompliant(false) is required because
                    /// ulong is not a CLS-compliant type.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public pbc::IPopsicleList<ulong> IrList {
                        get { return result.ir_; }
                    }
                    /// <summary>
                    /// Count taken from the message being built, including values added by
                    /// MergeFrom.
                    /// </summary>
                    public int IrCount {
                        get { return result.IrCount; }
                    }
                    /// <summary>
                    /// Reads through the message being built; an index outside 0 to IrCount - 1
                    /// fails in the list indexer.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public ulong GetIr(int index) {
                        return result.GetIr(index);
                    }
                    /// <summary>
                    /// Overwrites an existing slot and never grows the list, so the index must
                    /// already exist.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder SetIr(int index, ulong value) {
                        result.ir_[index] = value;
                        return this;
                    }
                    /// <summary>
                    /// Appends one value; MergeFrom calls it once for each varint in a packed run.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder AddIr(ulong value) {
                        result.ir_.Add(value);
                        return this;
                    }
                    /// <summary>
                    /// Appends every value of the sequence, in order, through the base-class
                    /// helper.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder AddRangeIr(scg::IEnumerable<ulong> values) {
                        base.AddRange(values, result.ir_);
                        return this;
                    }
                    /// <summary>
                    /// Empties the list; HasType and jc are left as they are.
                    /// </summary>
                    public Builder ClearIr() {
                        result.ir_.Clear();
                        return this;
                    }
                    #endregion
                    #region Memory access helpers 
                    /// <summary>
                    /// Live list of the field-3 values, with the same direct-edit behaviour as
                    /// IrList.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public pbc::IPopsicleList<ulong> JcList {
                        get { return result.jc_; }
                    }
                    /// <summary>
                    /// Count taken from the message being built.
                    /// </summary>
                    public int JcCount {
                        get { return result.JcCount; }
                    }
                    /// <summary>
                    /// Index must lie within 0 to JcCount - 1.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public ulong GetJc(int index) {
                        return result.GetJc(index);
                    }
                    /// <summary>
                    /// Replaces an existing element in place; it does not append.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder SetJc(int index, ulong value) {
                        result.jc_[index] = value;
                        return this;
                    }
                    /// <summary>
                    /// Appends one value; called by MergeFrom for each varint in the packed field-3
                    /// run.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder AddJc(ulong value) {
                        result.jc_.Add(value);
                        return this;
                    }
                    /// <summary>
                    /// Appends a whole sequence in order through the base-class helper.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder AddRangeJc(scg::IEnumerable<ulong> values) {
                        base.AddRange(values, result.jc_);
                        return this;
                    }
                    /// <summary>
                    /// Empties the field-3 list only.
                    /// </summary>
                    public Builder ClearJc() {
                        result.jc_.Clear();
                        return this;
                    }
                    #endregion
                }
                /// <summary>
                /// Holds the enum nested in Sparse; MergeFrom in the builder checks incoming values
                /// against it.
                /// </summary>
                public static class Types {
                    #region Enums
                    /// <summary>
                    /// The declared members form the whole set that MergeFrom accepts for field 1.
                    /// Adding a member here makes that value parse into Type instead of being kept
                    /// as an unknown field.
                    /// </summary>
                    public enum SparseType {
                        /// <summary>
                        /// Being 0, this is also the value ClearType resets to.
                        /// </summary>
                        DOUBLE = 0,
                        LOGICAL = 1,
                    }
                    #endregion
                }
            }

            public sealed partial class Object : pb::GeneratedMessage<Object, Object.Builder> {
                /// <summary>
                /// Built once from an empty builder: no has flags are set, every list is empty, and
                /// BuildPartial has frozen those lists. MergeFrom compares against this instance to
                /// skip empty merges.
                /// </summary>
                private static readonly Object defaultInstance = new Object.Builder().BuildPartial();
                /// <summary>
                /// Shared by every caller; its lists were made read-only when it was built.
                /// </summary>
                public static Object DefaultInstance {
                    get { return defaultInstance; }
                }
                public override Object DefaultInstanceForType {
                    get { return defaultInstance; }
                }
                protected override Object ThisMessage {
                    get { return this; }
                }
                /// <summary>
                /// The descriptor lives in the static tables of MATLABArray, which the static
                /// constructor below makes sure are initialized.
                /// </summary>
                public static pbd::MessageDescriptor Descriptor {
                    get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Object__Descriptor; }
                }
                
                /// <summary>
                /// Accessor table the base class uses for field access by descriptor.
                /// </summary>
                protected override pb::FieldAccess.FieldAccessorTable<Object, Object.Builder> InternalFieldAccessors {
                    get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Object__FieldAccessorTable; }
                }

                /// <summary>
                /// A new instance starts with both has flags false and all lists empty; builders
                /// fill it in afterwards.
                /// </summary>
                public Object() {}

                /// <summary>
                /// Field number 1; on the wire it appears as tag 8 (varint).
                /// </summary>
                public const int ClassNameIndexFieldNumber = 1;
                /// <summary>
                /// Records whether field 1 was set, so an explicit 0 is told apart from an absent
                /// field; only the builder changes it.
                /// </summary>
                private bool hasClassNameIndex;
                private uint classNameIndex_ = 0;
                public bool HasClassNameIndex {
                    get { return hasClassNameIndex; }
                }
                [global::System.CLSCompliant(false)]
                public uint ClassNameIndex {
                    get { return classNameIndex_; }
                }
                
                /// <summary>
                /// Field number 2, repeated; each element is written with its own tag 16.
                /// </summary>
                public const int PropertyNameFieldNumber = 2;
                /// <summary>
                /// Every instance has its own list, which the builder fills and BuildPartial
                /// freezes.
                /// </summary>
                private pbc::PopsicleList<uint> propertyName_ = new pbc::PopsicleList<uint>();
                [global::System.CLSCompliant(false)]
                public scg::IList<uint> PropertyNameList {
                    // Wrapped read-only, so callers of a built message cannot add or change
                    // elements through this list.
                    get { return pbc::Lists.AsReadOnly(propertyName_); }
                }
                /// <summary>
                /// Number of field-2 elements; 0 when the field was absent.
                /// </summary>
                public int PropertyNameCount {
                    get { return propertyName_.Count; }
                }
                [global::System.CLSCompliant(false)]
                public uint GetPropertyName(int index) {
                    return propertyName_[index];
                }
                
                /// <summary>
                /// Field number 3, repeated; each element is written with its own tag 24.
                /// </summary>
                public const int PropertyClassNameFieldNumber = 3;
                private pbc::PopsicleList<uint> propertyClassName_ = new pbc::PopsicleList<uint>();
                [global::System.CLSCompliant(false)]
                public scg::IList<uint> PropertyClassNameList {
                    // Read-only wrapper over the field-3 list, as for PropertyNameList.
                    get { return pbc::Lists.AsReadOnly(propertyClassName_); }
                }
                /// <summary>
                /// Number of field-3 elements.
                /// </summary>
                public int PropertyClassNameCount {
                    get { return propertyClassName_.Count; }
                }
                [global::System.CLSCompliant(false)]
                public uint GetPropertyClassName(int index) {
                    return propertyClassName_[index];
                }
                
                /// <summary>
                /// Field number 4, repeated nested MATLAB_Array messages, each written as tag 34
                /// with a length prefix.
                /// </summary>
                public const int PropertyValueFieldNumber = 4;
                private pbc::PopsicleList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> propertyValue_ = new pbc::PopsicleList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array>();
                public scg::IList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> PropertyValueList {
                    // Returns the list itself rather than a wrapper; BuildPartial has already
                    // called MakeReadOnly on it, and that freeze is what blocks changes after
                    // build.
                    get { return propertyValue_; }
                }
                public int PropertyValueCount {
                    get { return propertyValue_.Count; }
                }
                /// <summary>
                /// Index must lie within 0 to PropertyValueCount - 1.
                /// </summary>
                public global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array GetPropertyValue(int index) {
                    return propertyValue_[index];
                }
                
                /// <summary>
                /// Field number 5; on the wire it appears as tag 40 (varint).
                /// </summary>
                public const int EnumerationNameIndexFieldNumber = 5;
                /// <summary>
                /// Has flag for field 5, independent of the one for field 1.
                /// </summary>
                private bool hasEnumerationNameIndex;
                private uint enumerationNameIndex_ = 0;
                public bool HasEnumerationNameIndex {
                    get { return hasEnumerationNameIndex; }
                }
                [global::System.CLSCompliant(false)]
                public uint EnumerationNameIndex {
                    // Holds 0 when unset; HasEnumerationNameIndex tells which case applies.
                    get { return enumerationNameIndex_; }
                }
                
                /// <summary>
                /// Field number 6, repeated nested Dynamic_Property messages written as tag 50.
                /// </summary>
                public const int DynamicPropertiesFieldNumber = 6;
                private pbc::PopsicleList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property> dynamicProperties_ = new pbc::PopsicleList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property>();
                public scg::IList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property> DynamicPropertiesList {
                    // Returns the list frozen by BuildPartial, not a separate wrapper.
                    get { return dynamicProperties_; }
                }
                public int DynamicPropertiesCount {
                    // Number of dynamic property entries.
                    get { return dynamicProperties_.Count; }
                }
                public global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property GetDynamicProperties(int index) {
                    // Index must lie within 0 to DynamicPropertiesCount - 1.
                    return dynamicProperties_[index];
                }
                
                /// <summary>
                /// This level has no required fields of its own, so the result depends only on the
                /// nested messages: true when both lists are empty, otherwise false as soon as any
                /// property value or dynamic property reports itself uninitialized. The check
                /// recurses as deep as the nesting goes.
                /// </summary>
                public override bool IsInitialized {
                    get {
                        foreach (global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array element in PropertyValueList) {
                            if(!element.IsInitialized) return false;
                        }
                        foreach (global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property element in DynamicPropertiesList) {
                            if(!element.IsInitialized) return false;
                        }
                        return true;
                    }
                }
                
                /// <summary>
                /// Reads SerializedSize first so the sizes of this message and of every nested one
                /// are computed and cached before any byte is written; WriteMessage relies on those
                /// sizes for the length prefixes. Fields go out in number order, 1 to 6, followed
                /// by the unknown fields.
                /// </summary>
                public override void WriteTo(pb::CodedOutputStream output) {
                    int size = SerializedSize;
                    // Written only when the flag is set, so a ClassNameIndex set explicitly to 0
                    // is still emitted, while an unset one is not.
                    if (HasClassNameIndex) {
                        output.WriteUInt32(1, ClassNameIndex);
                    }
                    // Elements are written unpacked, one tag per element, which is the form
                    // MergeFrom's case 16 reads back.
                    if (propertyName_.Count > 0) {
                        foreach (uint element in propertyName_) {
                        output.WriteUInt32(2, element);
                        }
                    }
                    // Also unpacked, one tag 24 per element, matching case 24 in MergeFrom.
                    if (propertyClassName_.Count > 0) {
                        foreach (uint element in propertyClassName_) {
                        output.WriteUInt32(3, element);
                        }
                    }
                    // Each nested array goes out as a length-delimited message under field 4.
                    foreach (global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array element in PropertyValueList) {
                        output.WriteMessage(4, element);
                    }
                    // Emitted only when set, in the same way as field 1.
                    if (HasEnumerationNameIndex) {
                        output.WriteUInt32(5, EnumerationNameIndex);
                    }
                    // Each dynamic property goes out as a length-delimited message under field 6.
                    foreach (global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property element in DynamicPropertiesList) {
                        output.WriteMessage(6, element);
                    }
                    // Unknown fields are written last, so fields this code does not recognize
                    // survive a parse followed by a write.
                    UnknownFields.WriteTo(output);
                }
                
                /// <summary>
                /// -1 marks the size as not yet computed, since a real encoded size is never
                /// negative.
                /// </summary>
                private int memoizedSerializedSize = -1;
                public override int SerializedSize {
                    get {
                        int size = memoizedSerializedSize;
                        // Once computed, the cached value is returned on every later call, and
                        // nothing shown resets it, so the result is correct only while the message
                        // content stays unchanged.
                        if (size != -1) return size;
                        
                        size = 0;
                        if (HasClassNameIndex) {
                            // Tag byte plus the varint value. Example: 7 needs 1 + 1 = 2 bytes,
                            // and 300 needs 1 + 2 = 3.
                            size += pb::CodedOutputStream.ComputeUInt32Size(1, ClassNameIndex);
                        }
                        { 
                          // Sums the varint lengths of the element values alone; the tags are
                          // added just below.
                          int dataSize = 0;
                          foreach (uint element in PropertyNameList) {
                            dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
                          }
                          size += dataSize;
                          // Each element carries its own one-byte tag (16 fits in a single varint
                          // byte). Example: [5, 300] gives 1 + 2 = 3 data bytes plus 2 tag bytes,
                          // 5 in total.
                          size += 1 * propertyName_.Count;
                        }
                        { 
                          // Same calculation for field 3, whose tag 24 is also one byte.
                          int dataSize = 0;
                          foreach (uint element in PropertyClassNameList) {
                            dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
                          }
                          size += dataSize;
                          // One tag byte per field-3 element.
                          size += 1 * propertyClassName_.Count;
                        }
                        foreach (global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array element in PropertyValueList) {
                            // ComputeMessageSize covers the tag, the length prefix and the nested
                            // message's own SerializedSize, which is memoized there in turn.
                            size += pb::CodedOutputStream.ComputeMessageSize(4, element);
                        }
                        if (HasEnumerationNameIndex) {
                            // Tag plus varint for field 5, counted only when set.
                            size += pb::CodedOutputStream.ComputeUInt32Size(5, EnumerationNameIndex);
                        }
                        foreach (global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property element in DynamicPropertiesList) {
                            // Each dynamic property counts its tag, its length prefix and its
                            // body.
                            size += pb::CodedOutputStream.ComputeMessageSize(6, element);
                        }
                        // Unknown fields are counted because WriteTo writes them too; the total
                        // has to equal the bytes written.
                        size += UnknownFields.SerializedSize;
                        // Caches the total so WriteTo and enclosing messages can reuse it without
                        // walking the fields again.
                        memoizedSerializedSize = size;
                        return size;
                    }
                }
                
                /// <summary>
                /// Every ParseFrom overload follows the same steps: a fresh builder, MergeFrom on
                /// the given input, then BuildParsed to produce the message.
                /// </summary>
                public static Object ParseFrom(pb::ByteString data) {
                    return CreateBuilder().MergeFrom(data).BuildParsed();
                }
                /// <summary>
                /// Same as above, with a registry passed through for extension lookup.
                /// </summary>
                public static Object ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// Parses a whole byte array as a single message.
                /// </summary>
                public static Object ParseFrom(byte[] data) {
                    return CreateBuilder().MergeFrom(data).BuildParsed();
                }
                public static Object ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// Reads the stream to its end as a single message.
                /// </summary>
                public static Object ParseFrom(global::System.IO.Stream input) {
                    return CreateBuilder().MergeFrom(input).BuildParsed();
                }
                public static Object ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// Reads a varint length prefix first and then exactly that many bytes, so several
                /// messages can follow one another in the same stream.
                /// </summary>
                public static Object ParseDelimitedFrom(global::System.IO.Stream input) {
                    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                }
                /// <summary>
                /// Delimited form that also takes a registry.
                /// </summary>
                public static Object ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// Parses from an already positioned coded stream until its end or its current
                /// limit.
                /// </summary>
                public static Object ParseFrom(pb::CodedInputStream input) {
                    return CreateBuilder().MergeFrom(input).BuildParsed();
                }
                public static Object ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// Returns an empty builder whose result is a fresh Object.
                /// </summary>
                public static Builder CreateBuilder() { return new Builder(); }
                /// <summary>
                /// Copies this message into a new builder; this message is left unchanged.
                /// </summary>
                public override Builder ToBuilder() { return CreateBuilder(this); }
                public override Builder CreateBuilderForType() { return new Builder(); }
                /// <summary>
                /// Merges the prototype into an empty builder: its set singular fields are copied
                /// and its lists are appended into the builder's own lists.
                /// </summary>
                public static Builder CreateBuilder(Object prototype) {
                    return new Builder().MergeFrom(prototype);
                }

                public sealed partial class Builder : pb::GeneratedBuilder<Object, Builder> {
                    /// <summary>
                    /// Lets the generic base class return the concrete builder type for chaining.
                    /// </summary>
                    protected override Builder ThisBuilder {
                        get { return this; }
                    }
                    /// <summary>
                    /// The message under construction; every setter writes straight into its
                    /// private fields. It becomes null once BuildPartial has handed it over.
                    /// </summary>
                    private Object result = new Object();

                    public Builder() {}

                    /// <summary>
                    /// Gives the base class access to the message being built, for its
                    /// descriptor-driven operations.
                    /// </summary>
                    protected override Object MessageBeingBuilt {
                        get { return result; }
                    }
                    
                    /// <summary>
                    /// Replaces the result with a new instance instead of clearing it field by
                    /// field, which also makes a builder usable again after BuildPartial.
                    /// </summary>
                    public override Builder Clear() {
                        result = new Object();
                        return this;
                    }

                    /// <summary>
                    /// Copies the current content into a new builder through MergeFrom, so the
                    /// clone's lists are separate and later adds to one do not show up in the
                    /// other.
                    /// </summary>
                    public override Builder Clone() {
                        return new Builder().MergeFrom(result);
                    }

                    /// <summary>
                    /// Descriptor of the message type this builder produces.
                    /// </summary>
                    public override pbd::MessageDescriptor DescriptorForType {
                        get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Descriptor; }
                    }
                    
                    /// <summary>
                    /// Empty instance of the same type, also used as the short-circuit case in
                    /// MergeFrom.
                    /// </summary>
                    public override Object DefaultInstanceForType {
                        get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.DefaultInstance; }
                    }
                    
                    /// <summary>
                    /// Freezes every repeated list, returns the result and detaches it from the
                    /// builder. It does not check IsInitialized, which is why the parsers use it
                    /// for nested messages.
                    /// </summary>
                    public override Object BuildPartial() {
                        // A null result means the builder has already produced its message, so a
                        // second build is refused.
                        if (result == null) {
                            throw new global::System.InvalidOperationException("build() has already been called on this Builder");
                        }
                        // All four lists are frozen so the returned message cannot be changed
                        // through them afterwards.
                        result.propertyName_.MakeReadOnly();
                        result.propertyClassName_.MakeReadOnly();
                        result.propertyValue_.MakeReadOnly();
                        result.dynamicProperties_.MakeReadOnly();
                        Object returnMe = result;
                        // Dropping the reference keeps later builder calls from altering the
                        // returned message; until Clear, any accessor that reads result fails on
                        // the null.
                        result = null;
                        return returnMe;
                    }
                    
                    /// <summary>
                    /// Takes the typed merge path when the other message is an Object and hands
                    /// every other message to the base class implementation.
                    /// </summary>
                    public override Builder MergeFrom(pb::IMessage other) {
                        if (other is Object) {
                            return MergeFrom((Object) other);
                        } else {
                            base.MergeFrom(other);
                            return this;
                        }
                    }

                    /// <summary>
                    /// Singular fields are overwritten only when set in the other message, and
                    /// lists are appended, duplicates included. Example: PropertyName [1, 2] merged
                    /// with [2, 3] becomes [1, 2, 2, 3], while ClassNameIndex keeps its value
                    /// unless the other message sets one.
                    /// </summary>
                    public override Builder MergeFrom(Object other) {
                        // The default instance has nothing set, so merging it would change
                        // nothing; returning early skips the work.
                        if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.DefaultInstance) return this;
                        if (other.HasClassNameIndex) {
                            // Assigned through the property setter, so the has flag is raised as
                            // well.
                            ClassNameIndex = other.ClassNameIndex;
                        }
                        if (other.propertyName_.Count != 0) {
                            // Appended after any names already present, not replacing them.
                            base.AddRange(other.propertyName_, result.propertyName_);
                        }
                        if (other.propertyClassName_.Count != 0) {
                            base.AddRange(other.propertyClassName_, result.propertyClassName_);
                        }
                        if (other.propertyValue_.Count != 0) {
                            // Nested arrays are appended as given, without being rebuilt.
                            base.AddRange(other.propertyValue_, result.propertyValue_);
                        }
                        if (other.HasEnumerationNameIndex) {
                            // Same overwrite-if-set rule as field 1.
                            EnumerationNameIndex = other.EnumerationNameIndex;
                        }
                        if (other.dynamicProperties_.Count != 0) {
                            base.AddRange(other.dynamicProperties_, result.dynamicProperties_);
                        }
                        // The other message's unknown fields are combined with this builder's own.
                        this.MergeUnknownFields(other.UnknownFields);
                        return this;
                    }

                    /// <summary>
                    /// Parses with an empty registry, so no extensions are recognised.
                    /// </summary>
                    public override Builder MergeFrom(pb::CodedInputStream input) {
                        return MergeFrom(input, pb::ExtensionRegistry.Empty);
                    }

                    /// <summary>
                    /// Same loop structure as the Sparse parser: read a tag, dispatch on it, stop
                    /// at 0 or at an end-group tag. A singular field that appears more than once
                    /// takes the last value read.
                    /// </summary>
                    public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                        // Created only when an unrecognised tag is met during this call.
                        pb::UnknownFieldSet.Builder unknownFields = null;
                        while (true) {
                            // A tag of 0 marks end of input and ends the loop.
                            uint tag = input.ReadTag();
                            switch(tag) {
                                case 0: {
                                    // Commits any unknowns gathered during this call before
                                    // returning.
                                    if (unknownFields != null) {
                                        this.UnknownFields = unknownFields.Build();
                                    }
                                    return this;
                                }
                                default: {
                                    // Closing marker of a group: stop here and leave the rest of
                                    // the input to the caller.
                                    if (pb::WireFormat.IsEndGroupTag(tag)) {
                                        if (unknownFields != null) {
                                            this.UnknownFields = unknownFields.Build();
                                        }
                                        return this;
                                    }
                                    if (unknownFields == null) {
                                        // Started from the existing unknown fields so they are
                                        // kept.
                                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                    }
                                    // Consumes the unrecognised field so the next tag is read from
                                    // the right position.
                                    ParseUnknownField(input, unknownFields, extensionRegistry, tag);
                                }
                                    break;
                                // Tag 8 is field 1 as a varint; a second occurrence overwrites the
                                // first.
                                case 8: {
                                    ClassNameIndex = input.ReadUInt32();
                                    break;
                                }
                                // Tag 16 is field 2 as a varint, and each occurrence appends one
                                // element. A packed field 2 (tag 18) matches no case and goes
                                // through default.
                                case 16: {
                                    AddPropertyName(input.ReadUInt32());
                                    break;
                                }
                                // Tag 24 is field 3 as a varint, appended one element per
                                // occurrence.
                                case 24: {
                                    AddPropertyClassName(input.ReadUInt32());
                                    break;
                                }
                                // Tag 34 is field 4 with wire type 2: one length-delimited nested
                                // array.
                                case 34: {
                                    // A fresh sub-builder for every element, so the elements never
                                    // share state.
                                    global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Builder subBuilder = global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.CreateBuilder();
                                    // ReadMessage reads the length prefix and parses the nested
                                    // message within that limit, passing the registry down.
                                    input.ReadMessage(subBuilder, extensionRegistry);
                                    // BuildPartial leaves the nested message's initialization
                                    // unchecked; the outer IsInitialized covers it later.
                                    AddPropertyValue(subBuilder.BuildPartial());
                                    break;
                                }
                                // Tag 40 is field 5 as a varint; the last occurrence wins.
                                case 40: {
                                    EnumerationNameIndex = input.ReadUInt32();
                                    break;
                                }
                                // Tag 50 is field 6 with wire type 2: one nested dynamic property.
                                case 50: {
                                    // Separate sub-builder for every dynamic property entry.
                                    global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property.Builder subBuilder = global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property.CreateBuilder();
                                    input.ReadMessage(subBuilder, extensionRegistry);
                                    // Appended through the null-checking adder; BuildPartial does
                                    // not return null.
                                    AddDynamicProperties(subBuilder.BuildPartial());
                                    break;
                                }
                            }
                        }
                    }
                    
                    
                    #region Memory access helpers 
                    /// <summary>
                    /// Like every accessor below, it reads through result, so it cannot be used
                    /// after BuildPartial until Clear is called.
                    /// </summary>
                    public bool HasClassNameIndex {
                        get { return result.HasClassNameIndex; }
                    }
                    /// <summary>
                    /// The setter goes through SetClassNameIndex so the has flag follows the value.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public uint ClassNameIndex {
                        get { return result.ClassNameIndex; }
                        set { SetClassNameIndex(value); }
                    }
                    /// <summary>
                    /// Sets the flag and the value together; setting 0 still marks the field as
                    /// present, so WriteTo emits it.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder SetClassNameIndex(uint value) {
                        result.hasClassNameIndex = true;
                        result.classNameIndex_ = value;
                        return this;
                    }
                    /// <summary>
                    /// Resets to unset with value 0, so the next WriteTo leaves field 1 out.
                    /// </summary>
                    public Builder ClearClassNameIndex() {
                        result.hasClassNameIndex = false;
                        result.classNameIndex_ = 0;
                        return this;
                    }
                    #endregion

                    #region Memory access helpers 
                    /// <summary>
                    /// Unlike the message's read-only view, this returns the live list, so direct
                    /// edits change the message being built.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public pbc::IPopsicleList<uint> PropertyNameList {
                        get { return result.propertyName_; }
                    }
                    /// <summary>
                    /// Count of field-2 elements added so far.
                    /// </summary>
                    public int PropertyNameCount {
                        get { return result.PropertyNameCount; }
                    }
                    /// <summary>
                    /// Index must lie within 0 to PropertyNameCount - 1.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public uint GetPropertyName(int index) {
                        return result.GetPropertyName(index);
                    }
                    /// <summary>
                    /// Replaces an existing element in place; the index must already exist.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder SetPropertyName(int index, uint value) {
                        result.propertyName_[index] = value;
                        return this;
                    }
                    /// <summary>
                    /// Appends one element; the parser calls this for each tag 16.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder AddPropertyName(uint value) {
                        result.propertyName_.Add(value);
                        return this;
                    }
                    /// <summary>
                    /// Appends all given values in order through the base-class helper.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder AddRangePropertyName(scg::IEnumerable<uint> values) {
                        base.AddRange(values, result.propertyName_);
                        return this;
                    }
                    /// <summary>
                    /// Removes every field-2 element; other fields are left as they are.
                    /// </summary>
                    public Builder ClearPropertyName() {
                        result.propertyName_.Clear();
                        return this;
                    }
                    #endregion
                    
                    #region Memory access helpers 
                    /// <summary>
                    /// Live field-3 list of the message being built.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public pbc::IPopsicleList<uint> PropertyClassNameList {
                        get { return result.propertyClassName_; }
                    }
                    /// <summary>
                    /// Count of field-3 elements added so far.
                    /// </summary>
                    public int PropertyClassNameCount {
                        get { return result.PropertyClassNameCount; }
                    }
                    /// <summary>
                    /// Index must lie within 0 to PropertyClassNameCount - 1.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public uint GetPropertyClassName(int index) {
                        return result.GetPropertyClassName(index);
                    }
                    /// <summary>
                    /// Overwrites an existing element; it does not append.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder SetPropertyClassName(int index, uint value) {
                        result.propertyClassName_[index] = value;
                        return this;
                    }
                    /// <summary>
                    /// Appends one element; the parser calls this for each tag 24.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder AddPropertyClassName(uint value) {
                        result.propertyClassName_.Add(value);
                        return this;
                    }
                    /// <summary>
                    /// Appends all given values in order.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder AddRangePropertyClassName(scg::IEnumerable<uint> values) {
                        base.AddRange(values, result.propertyClassName_);
                        return this;
                    }
                    /// <summary>
                    /// Removes every field-3 element.
                    /// </summary>
                    public Builder ClearPropertyClassName() {
                        result.propertyClassName_.Clear();
                        return this;
                    }
                    #endregion
                    
                    #region Memory access helpers 
                    /// <summary>
                    /// Live list of nested arrays; elements added directly here skip the null check
                    /// done by the adders below.
                    /// </summary>
                    public pbc::IPopsicleList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> PropertyValueList {
                        get { return result.propertyValue_; }
                    }
                    /// <summary>
                    /// Count of nested arrays added so far.
                    /// </summary>
                    public int PropertyValueCount {
                        get { return result.PropertyValueCount; }
                    }
                    /// <summary>
                    /// Index must lie within 0 to PropertyValueCount - 1.
                    /// </summary>
                    public global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array GetPropertyValue(int index) {
                        return result.GetPropertyValue(index);
                    }
                    /// <summary>
                    /// Refuses null before the list is touched, so a failed call leaves the list
                    /// unchanged.
                    /// </summary>
                    public Builder SetPropertyValue(int index, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array value) {
                        pb::ThrowHelper.ThrowIfNull(value, "value");
                        result.propertyValue_[index] = value;
                        return this;
                    }
                    /// <summary>
                    /// Calls Build on the supplied builder, which finishes that builder, and stores
                    /// the resulting message.
                    /// </summary>
                    public Builder SetPropertyValue(int index, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Builder builderForValue) {
                        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                        result.propertyValue_[index] = builderForValue.Build();
                        return this;
                    }
                    /// <summary>
                    /// Null-checked append; the parser reaches the list through this path for each
                    /// tag 34.
                    /// </summary>
                    public Builder AddPropertyValue(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array value) {
                        pb::ThrowHelper.ThrowIfNull(value, "value");
                        result.propertyValue_.Add(value);
                        return this;
                    }
                    /// <summary>
                    /// Builds the supplied builder and appends the result; that builder is finished
                    /// afterwards.
                    /// </summary>
                    public Builder AddPropertyValue(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Builder builderForValue) {
                        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                        result.propertyValue_.Add(builderForValue.Build());
                        return this;
                    }
                    /// <summary>
                    /// Appends the whole sequence in order through the base-class helper.
                    /// </summary>
                    public Builder AddRangePropertyValue(scg::IEnumerable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> values) {
                        base.AddRange(values, result.propertyValue_);
                        return this;
                    }
                    /// <summary>
                    /// Removes every nested array.
                    /// </summary>
                    public Builder ClearPropertyValue() {
                        result.propertyValue_.Clear();
                        return this;
                    }
                    #endregion

                    #region Memory access helpers 
                    /// <summary>
                    /// Reads field 5's has flag from the message being built.
                    /// </summary>
                    public bool HasEnumerationNameIndex {
                        get { return result.HasEnumerationNameIndex; }
                    }
                    /// <summary>
                    /// Assignment routes through SetEnumerationNameIndex so the flag is raised.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public uint EnumerationNameIndex {
                        get { return result.EnumerationNameIndex; }
                        set { SetEnumerationNameIndex(value); }
                    }
                    /// <summary>
                    /// Sets the flag and the value; 0 still counts as present.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder SetEnumerationNameIndex(uint value) {
                        result.hasEnumerationNameIndex = true;
                        result.enumerationNameIndex_ = value;
                        return this;
                    }
                    /// <summary>
                    /// Returns field 5 to unset with value 0, so WriteTo omits it.
                    /// </summary>
                    public Builder ClearEnumerationNameIndex() {
                        result.hasEnumerationNameIndex = false;
                        result.enumerationNameIndex_ = 0;
                        return this;
                    }
                    #endregion
                    
                    #region Memory access helpers 
                    /// <summary>
                    /// Live list of dynamic properties of the message being built.
                    /// </summary>
                    public pbc::IPopsicleList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property> DynamicPropertiesList {
                        get { return result.dynamicProperties_; }
                    }
                    /// <summary>
                    /// Count of dynamic properties added so far.
                    /// </summary>
                    public int DynamicPropertiesCount {
                        get { return result.DynamicPropertiesCount; }
                    }
                    /// <summary>
                    /// Index must lie within 0 to DynamicPropertiesCount - 1.
                    /// </summary>
                    public global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property GetDynamicProperties(int index) {
                        return result.GetDynamicProperties(index);
                    }
                    /// <summary>
                    /// Rejects null, then replaces the element at an existing index.
                    /// </summary>
                    public Builder SetDynamicProperties(int index, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property value) {
                        pb::ThrowHelper.ThrowIfNull(value, "value");
                        result.dynamicProperties_[index] = value;
                        return this;
                    }
                    /// <summary>
                    /// Builds the supplied builder and stores its result in place; that builder is
                    /// finished afterwards.
                    /// </summary>
                    public Builder SetDynamicProperties(int index, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property.Builder builderForValue) {
                        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                        result.dynamicProperties_[index] = builderForValue.Build();
                        return this;
                    }
                    /// <summary>
                    /// Null-checked append; the parser uses it for each tag 50.
                    /// </summary>
                    public Builder AddDynamicProperties(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property value) {
                        pb::ThrowHelper.ThrowIfNull(value, "value");
                        result.dynamicProperties_.Add(value);
                        return this;
                    }
                    /// <summary>
                    /// Builds the supplied builder, then appends the result.
                    /// </summary>
                    public Builder AddDynamicProperties(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property.Builder builderForValue) {
                        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                        result.dynamicProperties_.Add(builderForValue.Build());
                        return this;
                    }
                    /// <summary>
                    /// Appends every given entry in order.
                    /// </summary>
                    public Builder AddRangeDynamicProperties(scg::IEnumerable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property> values) {
                        base.AddRange(values, result.dynamicProperties_);
                        return this;
                    }
                    /// <summary>
                    /// Removes all dynamic properties.
                    /// </summary>
                    public Builder ClearDynamicProperties() {
                        result.dynamicProperties_.Clear();
                        return this;
                    }
                    #endregion
                }
                /// <summary>
                /// Reading MATLABArray.Descriptor forces that class's static initialization to run
                /// before Object is used; the comparison result is discarded. The defaultInstance
                /// initializer runs before this body, as C# runs static field initializers first.
                /// </summary>
                static Object() {
                    object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
                }

                public static partial class Types {
                    public sealed partial class Dynamic_Property : pb::GeneratedMessage<Dynamic_Property, Dynamic_Property.Builder> {
                        /// <summary>
                        /// Assigned in the static constructor at the end of this class instead of
                        /// inline.
                        /// </summary>
                        private static readonly Dynamic_Property defaultInstance;
                        /// <summary>
                        /// Field numbers 1 to 4 appear on the wire as tags 8, 16, 24 and 34.
                        /// </summary>
                        public const int PropertyNameFieldNumber = 1;
                        public const int PropertyClassNameFieldNumber = 2;
                        public const int PropertyDataTypeNameFieldNumber = 3;
                        public const int PropertyValueFieldNumber = 4;
                        /// <summary>
                        /// Shared empty instance; its lists are frozen.
                        /// </summary>
                        public static Dynamic_Property DefaultInstance {
                            get { return defaultInstance; }
                        }
                        public override Dynamic_Property DefaultInstanceForType {
                            get { return defaultInstance; }
                        }
                        protected override Dynamic_Property ThisMessage {
                            get { return this; }
                        }
                        /// <summary>
                        /// Descriptor taken from MATLABArray's static tables.
                        /// </summary>
                        public static pbd::MessageDescriptor Descriptor {
                            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Object_Dynamic_Property__Descriptor; }
                        }
                        /// <summary>
                        /// Accessor table used by the base class.
                        /// </summary>
                        protected override pb::FieldAccess.FieldAccessorTable<Dynamic_Property, Dynamic_Property.Builder> InternalFieldAccessors {
                            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Object_Dynamic_Property__FieldAccessorTable; }
                        }
                        
                        /// <summary>
                        /// Field 1, repeated uint, one tag 8 per element.
                        /// </summary>
                        private pbc::PopsicleList<uint> propertyName_ = new pbc::PopsicleList<uint>();
                        [global::System.CLSCompliant(false)]
                        public scg::IList<uint> PropertyNameList {
                            // Read-only wrapper, so a built message's names cannot be changed.
                            get { return pbc::Lists.AsReadOnly(propertyName_); }
                        }
                        /// <summary>
                        /// Number of field-1 elements.
                        /// </summary>
                        public int PropertyNameCount {
                            get { return propertyName_.Count; }
                        }
                        [global::System.CLSCompliant(false)]
                        public uint GetPropertyName(int index) {
                            return propertyName_[index];
                        }
                        
                        /// <summary>
                        /// Field 2, repeated uint, one tag 16 per element.
                        /// </summary>
                        private pbc::PopsicleList<uint> propertyClassName_ = new pbc::PopsicleList<uint>();
                        [global::System.CLSCompliant(false)]
                        public scg::IList<uint> PropertyClassNameList {
                            // Read-only view of field 2.
                            get { return pbc::Lists.AsReadOnly(propertyClassName_); }
                        }
                        public int PropertyClassNameCount {
                            get { return propertyClassName_.Count; }
                        }
                        [global::System.CLSCompliant(false)]
                        public uint GetPropertyClassName(int index) {
                            return propertyClassName_[index];
                        }
                        
                        /// <summary>
                        /// Field 3, repeated uint, one tag 24 per element.
                        /// </summary>
                        private pbc::PopsicleList<uint> propertyDataTypeName_ = new pbc::PopsicleList<uint>();
                        [global::System.CLSCompliant(false)]
                        public scg::IList<uint> PropertyDataTypeNameList {
                            // Read-only view of field 3.
                            get { return pbc::Lists.AsReadOnly(propertyDataTypeName_); }
                        }
                        public int PropertyDataTypeNameCount {
                            get { return propertyDataTypeName_.Count; }
                        }
                        [global::System.CLSCompliant(false)]
                        public uint GetPropertyDataTypeName(int index) {
                            return propertyDataTypeName_[index];
                        }
                        
                        /// <summary>
                        /// Field 4, repeated nested MATLAB_Array messages.
                        /// </summary>
                        private pbc::PopsicleList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> propertyValue_ = new pbc::PopsicleList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array>();
                        public scg::IList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> PropertyValueList {
                            // Returns the list itself, which BuildPartial freezes.
                            get { return propertyValue_; }
                        }
                        public int PropertyValueCount {
                            get { return propertyValue_.Count; }
                        }
                        /// <summary>
                        /// Index must lie within 0 to PropertyValueCount - 1.
                        /// </summary>
                        public global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array GetPropertyValue(int index) {
                            return propertyValue_[index];
                        }
                        
                        /// <summary>
                        /// Only the nested property values are checked; empty lists give true.
                        /// </summary>
                        public override bool IsInitialized {
                            get {
                                foreach (global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array element in PropertyValueList) {
                                    if(!element.IsInitialized) return false;
                                }
                                return true;
                            }
                        }
                        
                        /// <summary>
                        /// Computes and caches sizes first, then writes fields 1 to 4 in order
                        /// followed by the unknown fields.
                        /// </summary>
                        public override void WriteTo(pb::CodedOutputStream output) {
                            int size = SerializedSize;
                            // Unpacked: one tag 8 per element, read back by the parser's case 8.
                            if (propertyName_.Count > 0) {
                                foreach (uint element in propertyName_) {
                                output.WriteUInt32(1, element);
                                }
                            }
                            // One tag 16 per element.
                            if (propertyClassName_.Count > 0) {
                                foreach (uint element in propertyClassName_) {
                                output.WriteUInt32(2, element);
                                }
                            }
                            // One tag 24 per element.
                            if (propertyDataTypeName_.Count > 0) {
                                foreach (uint element in propertyDataTypeName_) {
                                output.WriteUInt32(3, element);
                                }
                            }
                            // Each value is written as a length-delimited message under field 4.
                            foreach (global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array element in PropertyValueList) {
                                output.WriteMessage(4, element);
                            }
                            // Unknown fields go last so they are carried through a
                            // re-serialization.
                            UnknownFields.WriteTo(output);
                        }
                        
                        /// <summary>
                        /// -1 marks the size as not yet computed.
                        /// </summary>
                        private int memoizedSerializedSize = -1;
                        public override int SerializedSize {
                            get {
                                int size = memoizedSerializedSize;
                                // Returns the cached size; nothing shown clears it.
                                if (size != -1) return size;
                                
                                size = 0;
                                { 
                                  int dataSize = 0;
                                  foreach (uint element in PropertyNameList) {
                                    // Varint length of every field-1 element, without tags.
                                    dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
                                  }
                                  size += dataSize;
                                  // One tag byte per element. Example: names [3, 128] give 1 + 2
                                  // data bytes plus 2 tag bytes, 5 in total.
                                  size += 1 * propertyName_.Count;
                                }
                                { 
                                  int dataSize = 0;
                                  foreach (uint element in PropertyClassNameList) {
                                    dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
                                  }
                                  size += dataSize;
                                  // One tag byte per field-2 element.
                                  size += 1 * propertyClassName_.Count;
                                }
                                { 
                                  int dataSize = 0;
                                  foreach (uint element in PropertyDataTypeNameList) {
                                    dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
                                  }
                                  size += dataSize;
                                  // One tag byte per field-3 element.
                                  size += 1 * propertyDataTypeName_.Count;
                                }
                                foreach (global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array element in PropertyValueList) {
                                    // Tag, length prefix and body of each nested value.
                                    size += pb::CodedOutputStream.ComputeMessageSize(4, element);
                                }
                                // Unknown fields are included so the total matches what WriteTo
                                // emits.
                                size += UnknownFields.SerializedSize;
                                memoizedSerializedSize = size;
                                return size;
                            }
                        }
                        
                        /// <summary>
                        /// Each ParseFrom overload creates a builder, merges the input and finishes
                        /// with BuildParsed.
                        /// </summary>
                        public static Dynamic_Property ParseFrom(pb::ByteString data) {
                            return CreateBuilder().MergeFrom(data).BuildParsed();
                        }
                        public static Dynamic_Property ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                        }
                        /// <summary>
                        /// Whole byte array read as a single message.
                        /// </summary>
                        public static Dynamic_Property ParseFrom(byte[] data) {
                            return CreateBuilder().MergeFrom(data).BuildParsed();
                        }
                        public static Dynamic_Property ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                        }
                        /// <summary>
                        /// The stream is read to its end as a single message.
                        /// </summary>
                        public static Dynamic_Property ParseFrom(global::System.IO.Stream input) {
                            return CreateBuilder().MergeFrom(input).BuildParsed();
                        }
                        public static Dynamic_Property ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                        }
                        /// <summary>
                        /// Length-prefixed read, so several messages can sit back to back in one
                        /// stream.
                        /// </summary>
                        public static Dynamic_Property ParseDelimitedFrom(global::System.IO.Stream input) {
                            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                        }
                        public static Dynamic_Property ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                        }
                        /// <summary>
                        /// Reads from the coded stream up to its end or its current limit.
                        /// </summary>
                        public static Dynamic_Property ParseFrom(pb::CodedInputStream input) {
                            return CreateBuilder().MergeFrom(input).BuildParsed();
                        }
                        public static Dynamic_Property ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                        }
                        /// <summary>
                        /// New empty builder.
                        /// </summary>
                        public static Builder CreateBuilder() { return new Builder(); }
                        /// <summary>
                        /// Copies this message into a new builder; the original stays unchanged.
                        /// </summary>
                        public override Builder ToBuilder() { return CreateBuilder(this); }
                        public override Builder CreateBuilderForType() { return new Builder(); }
                        /// <summary>
                        /// Copies the prototype's fields into a fresh builder's own lists.
                        /// </summary>
                        public static Builder CreateBuilder(Dynamic_Property prototype) {
                            return new Builder().MergeFrom(prototype);
                        }

                        /// <summary>
                        /// Same lifecycle as Object's builder: it writes into result, is spent by
                        /// BuildPartial, and Clear makes it usable again.
                        /// </summary>
                        public sealed class Builder : pb::GeneratedBuilder<Dynamic_Property, Builder> {
                            protected override Builder ThisBuilder {
                                get { return this; }
                            }
                            /// <summary>
                            /// Message under construction; null after BuildPartial.
                            /// </summary>
                            private Dynamic_Property result = new Dynamic_Property();

                            public Builder() {}

                            protected override Dynamic_Property MessageBeingBuilt {
                                get { return result; }
                            }
                            
                            /// <summary>
                            /// Swaps in a new instance, which also makes a spent builder usable
                            /// again.
                            /// </summary>
                            public override Builder Clear() {
                                result = new Dynamic_Property();
                                return this;
                            }

                            /// <summary>
                            /// Copies through MergeFrom into separate lists.
                            /// </summary>
                            public override Builder Clone() {
                                return new Builder().MergeFrom(result);
                            }

                            public override pbd::MessageDescriptor DescriptorForType {
                                get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property.Descriptor; }
                            }
                            
                            public override Dynamic_Property DefaultInstanceForType {
                                get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property.DefaultInstance; }
                            }
                            
                            /// <summary>
                            /// Freezes the four lists and hands the instance over without an
                            /// initialization check.
                            /// </summary>
                            public override Dynamic_Property BuildPartial() {
                                // A second build on the same builder is refused.
                                if (result == null) {
                                    throw new global::System.InvalidOperationException("build() has already been called on this Builder");
                                }
                                // Freezing means the returned message's lists can no longer be
                                // changed.
                                result.propertyName_.MakeReadOnly();
                                result.propertyClassName_.MakeReadOnly();
                                result.propertyDataTypeName_.MakeReadOnly();
                                result.propertyValue_.MakeReadOnly();
                                Dynamic_Property returnMe = result;
                                // Detaches the result so later builder calls cannot reach the
                                // returned message.
                                result = null;
                                return returnMe;
                            }
                            
                            /// <summary>
                            /// Typed merge when possible, otherwise the base class implementation.
                            /// </summary>
                            public override Builder MergeFrom(pb::IMessage other) {
                                if (other is Dynamic_Property) {
                                    return MergeFrom((Dynamic_Property) other);
                                } else {
                                    base.MergeFrom(other);
                                    return this;
                                }
                            }

                            /// <summary>
                            /// All four fields are repeated, so merging only appends. Example:
                            /// names [1] merged with [1, 4] becomes [1, 1, 4].
                            /// </summary>
                            public override Builder MergeFrom(Dynamic_Property other) {
                                // Merging the empty default instance would add nothing.
                                if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property.DefaultInstance) return this;
                                if (other.propertyName_.Count != 0) {
                                    base.AddRange(other.propertyName_, result.propertyName_);
                                }
                                if (other.propertyClassName_.Count != 0) {
                                    base.AddRange(other.propertyClassName_, result.propertyClassName_);
                                }
                                if (other.propertyDataTypeName_.Count != 0) {
                                    base.AddRange(other.propertyDataTypeName_, result.propertyDataTypeName_);
                                }
                                if (other.propertyValue_.Count != 0) {
                                    base.AddRange(other.propertyValue_, result.propertyValue_);
                                }
                                // Unknown fields from the other message are combined with this
                                // builder's own.
                                this.MergeUnknownFields(other.UnknownFields);
                                return this;
                            }

                            /// <summary>
                            /// Parses without extensions.
                            /// </summary>
                            public override Builder MergeFrom(pb::CodedInputStream input) {
                                return MergeFrom(input, pb::ExtensionRegistry.Empty);
                            }

                            /// <summary>
                            /// Reads tags until 0 or an end-group tag; unrecognised tags go to the
                            /// unknown-field set, created lazily.
                            /// </summary>
                            public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                                pb::UnknownFieldSet.Builder unknownFields = null;
                                while (true) {
                                    uint tag = input.ReadTag();
                                    switch(tag) {
                                        // End of input: commit any unknowns and return.
                                        case 0: {
                                            if (unknownFields != null) {
                                                this.UnknownFields = unknownFields.Build();
                                            }
                                            return this;
                                        }
                                        default: {
                                            // End of a group: stop without reading further.
                                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                                if (unknownFields != null) {
                                                    this.UnknownFields = unknownFields.Build();
                                                }
                                                return this;
                                            }
                                            if (unknownFields == null) {
                                                // Started from the existing unknowns so they are
                                                // kept.
                                                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                            }
                                            // Consumes the unknown field's payload so the next tag
                                            // lines up.
                                            ParseUnknownField(input, unknownFields, extensionRegistry, tag);
                                            break;
                                        }
                                        // Tag 8 is field 1 as a varint; packed input for it
                                        // matches no case.
                                        case 8: {
                                            AddPropertyName(input.ReadUInt32());
                                            break;
                                        }
                                        // Tag 16 is field 2 as a varint.
                                        case 16: {
                                            AddPropertyClassName(input.ReadUInt32());
                                            break;
                                        }
                                        // Tag 24 is field 3 as a varint.
                                        case 24: {
                                            AddPropertyDataTypeName(input.ReadUInt32());
                                            break;
                                        }
                                        // Tag 34 is field 4: a nested array with a length prefix.
                                        case 34: {
                                            // Fresh sub-builder for every nested value.
                                            global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Builder subBuilder = global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.CreateBuilder();
                                            // Parses the nested message within its length limit.
                                            input.ReadMessage(subBuilder, extensionRegistry);
                                            // Partial build leaves the nested message's
                                            // initialization unchecked.
                                            AddPropertyValue(subBuilder.BuildPartial());
                                            break;
                                        }
                                    }
                                }
                            }

                            #region Memory access helpers 
                            /// <summary>
                            /// Live list of field 1 on the message being built.
                            /// </summary>
                            [global::System.CLSCompliant(false)]
                            public pbc::IPopsicleList<uint> PropertyNameList {
                                get { return result.propertyName_; }
                            }
                            /// <summary>
                            /// Count of field-1 elements added so far.
                            /// </summary>
                            public int PropertyNameCount {
                                get { return result.PropertyNameCount; }
                            }
                            /// <summary>
                            /// Index must lie within 0 to PropertyNameCount - 1.
                            /// </summary>
                            [global::System.CLSCompliant(false)]
                            public uint GetPropertyName(int index) {
                                return result.GetPropertyName(index);
                            }
                            /// <summary>
                            /// Replaces an existing element; it does not grow the list.
                            /// </summary>
                            [global::System.CLSCompliant(false)]
                            public Builder SetPropertyName(int index, uint value) {
                                result.propertyName_[index] = value;
                                return this;
                            }
                            /// <summary>
                            /// Appends one element; used by the parser for tag 8.
                            /// </summary>
                            [global::System.CLSCompliant(false)]
                            public Builder AddPropertyName(uint value) {
                                result.propertyName_.Add(value);
                                return this;
                            }
                            /// <summary>
                            /// Appends the given values in order.
                            /// </summary>
                            [global::System.CLSCompliant(false)]
                            public Builder AddRangePropertyName(scg::IEnumerable<uint> values) {
                                base.AddRange(values, result.propertyName_);
                                return this;
                            }
                            /// <summary>
                            /// Empties field 1.
                            /// </summary>
                            public Builder ClearPropertyName() {
                                result.propertyName_.Clear();
                                return this;
                            }
                            #endregion

                            #region Memory access helpers 
                            /// <summary>
                            /// Live list of field 2.
                            /// </summary>
                            [global::System.CLSCompliant(false)]
                            public pbc::IPopsicleList<uint> PropertyClassNameList {
                                get { return result.propertyClassName_; }
                            }
                            /// <summary>
                            /// Count of field-2 elements.
                            /// </summary>
                            public int PropertyClassNameCount {
                                get { return result.PropertyClassNameCount; }
                            }
                            /// <summary>
                            /// Index must lie within 0 to PropertyClassNameCount - 1.
                            /// </summary>
                            [global::System.CLSCompliant(false)]
                            public uint GetPropertyClassName(int index) {
                                return result.GetPropertyClassName(index);
                            }
                            /// <summary>
                            /// Replaces an existing field-2 element.
                            /// </summary>
                            [global::System.CLSCompliant(false)]
                            public Builder SetPropertyClassName(int index, uint value) {
                                result.propertyClassName_[index] = value;
                                return this;
                            }
                            /// <summary>
                            /// Appends one element; used by the parser for tag 16.
                            /// </summary>
                            [global::System.CLSCompliant(false)]
                            public Builder AddPropertyClassName(uint value) {
                                result.propertyClassName_.Add(value);
                                return this;
                            }
                            /// <summary>
                            /// Appends a sequence to field 2.
                            /// </summary>
                            [global::System.CLSCompliant(false)]
                            public Builder AddRangePropertyClassName(scg::IEnumerable<uint> values) {
                                base.AddRange(values, result.propertyClassName_);
                                return this;
                            }
                            /// <summary>
                            /// Empties field 2.
                            /// </summary>
                            public Builder ClearPropertyClassName() {
                                result.propertyClassName_.Clear();
                                return this;
                            }
                            #endregion

                            #region Memory access helpers 
                            /// <summary>
                            /// Live list of field 3.
                            /// </summary>
                            [global::System.CLSCompliant(false)]
                            public pbc::IPopsicleList<uint> PropertyDataTypeNameList {
                                get { return result.propertyDataTypeName_; }
                            }
                            /// <summary>
                            /// Count of field-3 elements.
                            /// </summary>
                            public int PropertyDataTypeNameCount {
                                get { return result.PropertyDataTypeNameCount; }
                            }
                            /// <summary>
                            /// Index must lie within 0 to PropertyDataTypeNameCount - 1.
                            /// </summary>
                            [global::System.CLSCompliant(false)]
                            public uint GetPropertyDataTypeName(int index) {
                                return result.GetPropertyDataTypeName(index);
                            }
                            /// <summary>
                            /// Replaces an existing field-3 element.
                            /// </summary>
                            [global::System.CLSCompliant(false)]
                            public Builder SetPropertyDataTypeName(int index, uint value) {
                                result.propertyDataTypeName_[index] = value;
                                return this;
                            }
                            /// <summary>
                            /// Appends one element; used by the parser for tag 24.
                            /// </summary>
                            [global::System.CLSCompliant(false)]
                            public Builder AddPropertyDataTypeName(uint value) {
                                result.propertyDataTypeName_.Add(value);
                                return this;
                            }
                            /// <summary>
                            /// Appends a sequence to field 3.
                            /// </summary>
                            [global::System.CLSCompliant(false)]
                            public Builder AddRangePropertyDataTypeName(scg::IEnumerable<uint> values) {
                                base.AddRange(values, result.propertyDataTypeName_);
                                return this;
                            }
                            /// <summary>
                            /// Empties field 3.
                            /// </summary>
                            public Builder ClearPropertyDataTypeName() {
                                result.propertyDataTypeName_.Clear();
                                return this;
                            }
                            #endregion

                            #region Memory access helpers 
                            /// <summary>
                            /// Live list of nested values; direct adds skip the null checks below.
                            /// </summary>
                            public pbc::IPopsicleList<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> PropertyValueList {
                                get { return result.propertyValue_; }
                            }
                            /// <summary>
                            /// Count of nested values.
                            /// </summary>
                            public int PropertyValueCount {
                                get { return result.PropertyValueCount; }
                            }
                            /// <summary>
                            /// Index must lie within 0 to PropertyValueCount - 1.
                            /// </summary>
                            public global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array GetPropertyValue(int index) {
                                return result.GetPropertyValue(index);
                            }
                            /// <summary>
                            /// Rejects null, then overwrites an existing slot.
                            /// </summary>
                            public Builder SetPropertyValue(int index, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                result.propertyValue_[index] = value;
                                return this;
                            }
                            /// <summary>
                            /// Builds the given builder, finishing it, and stores the result.
                            /// </summary>
                            public Builder SetPropertyValue(int index, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Builder builderForValue) {
                                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                                result.propertyValue_[index] = builderForValue.Build();
                                return this;
                            }
                            /// <summary>
                            /// Null-checked append; used by the parser for tag 34.
                            /// </summary>
                            public Builder AddPropertyValue(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array value) {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                result.propertyValue_.Add(value);
                                return this;
                            }
                            /// <summary>
                            /// Builds the supplied builder and appends the result.
                            /// </summary>
                            public Builder AddPropertyValue(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Builder builderForValue) {
                                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                                result.propertyValue_.Add(builderForValue.Build());
                                return this;
                            }
                            /// <summary>
                            /// Appends the whole sequence in order.
                            /// </summary>
                            public Builder AddRangePropertyValue(scg::IEnumerable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array> values) {
                                base.AddRange(values, result.propertyValue_);
                                return this;
                            }
                            /// <summary>
                            /// Removes every nested value.
                            /// </summary>
                            public Builder ClearPropertyValue() {
                                result.propertyValue_.Clear();
                                return this;
                            }
                            #endregion
                        }
                        /// <summary>
                        /// Sets the shared default instance first, then forces MATLABArray's static
                        /// initialization by reading its descriptor.
                        /// </summary>
                        static Dynamic_Property() {
                            // Built from an empty builder, so every list is empty and frozen.
                            defaultInstance = new Dynamic_Property.Builder().BuildPartial();
                            // The comparison result is discarded; only the static initialization
                            // it triggers matters.
                            object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
                        }
                    }
                }
            }
        }
    }
}
