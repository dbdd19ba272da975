#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
  public sealed partial class MATLAB_Array : pb::ExtendableMessage<MATLAB_Array, MATLAB_Array.Builder> {
    public static partial class Types {
      public sealed class Uint8 : pb::GeneratedMessage<Uint8, Uint8.Builder> {
        private static readonly MATLAB_Array.Types.Uint8 defaultInstance = new MATLAB_Array.Types.Uint8.Builder().BuildPartial();

        public static MATLAB_Array.Types.Uint8 DefaultInstance {
          get { return defaultInstance; }
        }

        public override MATLAB_Array.Types.Uint8 DefaultInstanceForType {
          get { return defaultInstance; }
        }

        protected override MATLAB_Array.Types.Uint8 ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Uint8__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<MATLAB_Array.Types.Uint8, MATLAB_Array.Types.Uint8.Builder> InternalFieldAccessors {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Uint8__FieldAccessorTable; }
        }

        public const int ElementsFieldNumber = 1;
        private bool hasElements;
        private pb::ByteString elements_ = pb::ByteString.Empty;
        public bool HasElements {
          get { return hasElements; }
        }
        public pb::ByteString Elements {
          get { return elements_; }
        }

        public const int ImagElementsFieldNumber = 2;
        private bool hasImagElements;
        private pb::ByteString imagElements_ = pb::ByteString.Empty;
        public bool HasImagElements {
          get { return hasImagElements; }
        }
        public pb::ByteString ImagElements {
          get { return imagElements_; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::CodedOutputStream output) {
          int size = SerializedSize;
          if (HasElements) {
            output.WriteBytes(1, Elements);
          }
          if (HasImagElements) {
            output.WriteBytes(2, ImagElements);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (HasElements) {
              size += pb::CodedOutputStream.ComputeBytesSize(1, Elements);
            }
            if (HasImagElements) {
              size += pb::CodedOutputStream.ComputeBytesSize(2, ImagElements);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static MATLAB_Array.Types.Uint8 ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint8 ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint8 ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint8 ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint8 ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint8 ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint8 ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint8 ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint8 ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint8 ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MATLAB_Array.Types.Uint8 prototype) {
          return new Builder().MergeFrom(prototype);
        }

        public sealed class Builder : pb::GeneratedBuilder<Uint8, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          private MATLAB_Array.Types.Uint8 result = new MATLAB_Array.Types.Uint8();

          public Builder() {
          }

          protected override MATLAB_Array.Types.Uint8 MessageBeingBuilt {
            get { return result; }
          }

          public override Builder Clear() {
            result = new MATLAB_Array.Types.Uint8();
            return this;
          }

          public override Builder Clone() {
            return new Builder().MergeFrom(result);
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint8.Descriptor; }
          }

          public override MATLAB_Array.Types.Uint8 DefaultInstanceForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint8.DefaultInstance; }
          }

          public override MATLAB_Array.Types.Uint8 BuildPartial() {
            if (result == null) {
              throw new global::System.InvalidOperationException("build() has already been called on this Builder");
            }
            MATLAB_Array.Types.Uint8 returnMe = result;
            result = null;
            return returnMe;
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is MATLAB_Array.Types.Uint8) {
              return MergeFrom((MATLAB_Array.Types.Uint8) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(MATLAB_Array.Types.Uint8 other) {
            if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint8.DefaultInstance) return this;
            if (other.HasElements) {
              Elements = other.Elements;
            }
            if (other.HasImagElements) {
              ImagElements = other.ImagElements;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::CodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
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
                  Elements = input.ReadBytes();
                  break;
                }
                case 18: {
                  ImagElements = input.ReadBytes();
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasElements {
            get { return result.HasElements; }
          }
          public pb::ByteString Elements {
            get { return result.Elements; }
            set { SetElements(value); }
          }
          public Builder SetElements(pb::ByteString value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            result.hasElements = true;
            result.elements_ = value;
            return this;
          }
          public Builder ClearElements() {
            result.hasElements = false;
            result.elements_ = pb::ByteString.Empty;
            return this;
          }

          public bool HasImagElements {
            get { return result.HasImagElements; }
          }
          public pb::ByteString ImagElements {
            get { return result.ImagElements; }
            set { SetImagElements(value); }
          }
          public Builder SetImagElements(pb::ByteString value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            result.hasImagElements = true;
            result.imagElements_ = value;
            return this;
          }
          public Builder ClearImagElements() {
            result.hasImagElements = false;
            result.imagElements_ = pb::ByteString.Empty;
            return this;
          }
        }
        static Uint8() {
          object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
        }
      }

      public sealed class Int8 : pb::GeneratedMessage<Int8, Int8.Builder> {
        private static readonly MATLAB_Array.Types.Int8 defaultInstance = new MATLAB_Array.Types.Int8.Builder().BuildPartial();

        public static MATLAB_Array.Types.Int8 DefaultInstance {
          get { return defaultInstance; }
        }

        public override MATLAB_Array.Types.Int8 DefaultInstanceForType {
          get { return defaultInstance; }
        }

        protected override MATLAB_Array.Types.Int8 ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Int8__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<MATLAB_Array.Types.Int8, MATLAB_Array.Types.Int8.Builder> InternalFieldAccessors {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Int8__FieldAccessorTable; }
        }

        public const int ElementsFieldNumber = 1;
        private bool hasElements;
        private pb::ByteString elements_ = pb::ByteString.Empty;
        public bool HasElements {
          get { return hasElements; }
        }
        public pb::ByteString Elements {
          get { return elements_; }
        }

        public const int ImagElementsFieldNumber = 2;
        private bool hasImagElements;
        private pb::ByteString imagElements_ = pb::ByteString.Empty;
        public bool HasImagElements {
          get { return hasImagElements; }
        }
        public pb::ByteString ImagElements {
          get { return imagElements_; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::CodedOutputStream output) {
          int size = SerializedSize;
          if (HasElements) {
            output.WriteBytes(1, Elements);
          }
          if (HasImagElements) {
            output.WriteBytes(2, ImagElements);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (HasElements) {
              size += pb::CodedOutputStream.ComputeBytesSize(1, Elements);
            }
            if (HasImagElements) {
              size += pb::CodedOutputStream.ComputeBytesSize(2, ImagElements);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static MATLAB_Array.Types.Int8 ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int8 ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int8 ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int8 ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int8 ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int8 ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int8 ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int8 ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int8 ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Int8 ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MATLAB_Array.Types.Int8 prototype) {
          return new Builder().MergeFrom(prototype);
        }

        public sealed class Builder : pb::GeneratedBuilder<Int8, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          private MATLAB_Array.Types.Int8 result = new MATLAB_Array.Types.Int8();

          public Builder() {
          }

          protected override MATLAB_Array.Types.Int8 MessageBeingBuilt {
            get { return result; }
          }

          public override Builder Clear() {
            result = new MATLAB_Array.Types.Int8();
            return this;
          }

          public override Builder Clone() {
            return new Builder().MergeFrom(result);
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int8.Descriptor; }
          }

          public override MATLAB_Array.Types.Int8 DefaultInstanceForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int8.DefaultInstance; }
          }

          public override MATLAB_Array.Types.Int8 BuildPartial() {
            if (result == null) {
              throw new global::System.InvalidOperationException("build() has already been called on this Builder");
            }
            MATLAB_Array.Types.Int8 returnMe = result;
            result = null;
            return returnMe;
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is MATLAB_Array.Types.Int8) {
              return MergeFrom((MATLAB_Array.Types.Int8) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(MATLAB_Array.Types.Int8 other) {
            if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int8.DefaultInstance) return this;
            if (other.HasElements) {
              Elements = other.Elements;
            }
            if (other.HasImagElements) {
              ImagElements = other.ImagElements;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::CodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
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
                  Elements = input.ReadBytes();
                  break;
                }
                case 18: {
                  ImagElements = input.ReadBytes();
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasElements {
            get { return result.HasElements; }
          }
          public pb::ByteString Elements {
            get { return result.Elements; }
            set { SetElements(value); }
          }
          public Builder SetElements(pb::ByteString value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            result.hasElements = true;
            result.elements_ = value;
            return this;
          }
          public Builder ClearElements() {
            result.hasElements = false;
            result.elements_ = pb::ByteString.Empty;
            return this;
          }

          public bool HasImagElements {
            get { return result.HasImagElements; }
          }
          public pb::ByteString ImagElements {
            get { return result.ImagElements; }
            set { SetImagElements(value); }
          }
          public Builder SetImagElements(pb::ByteString value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            result.hasImagElements = true;
            result.imagElements_ = value;
            return this;
          }
          public Builder ClearImagElements() {
            result.hasImagElements = false;
            result.imagElements_ = pb::ByteString.Empty;
            return this;
          }
        }
        static Int8() {
          object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
        }
      }

      public sealed class Uint16 : pb::GeneratedMessage<Uint16, Uint16.Builder> {
        private static readonly MATLAB_Array.Types.Uint16 defaultInstance = new MATLAB_Array.Types.Uint16.Builder().BuildPartial();

        public static MATLAB_Array.Types.Uint16 DefaultInstance {
          get { return defaultInstance; }
        }

        public override MATLAB_Array.Types.Uint16 DefaultInstanceForType {
          get { return defaultInstance; }
        }

        protected override MATLAB_Array.Types.Uint16 ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Uint16__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<MATLAB_Array.Types.Uint16, MATLAB_Array.Types.Uint16.Builder> InternalFieldAccessors {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Uint16__FieldAccessorTable; }
        }

        public const int ElementsFieldNumber = 1;
        private pbc::PopsicleList<uint> elements_ = new pbc::PopsicleList<uint>();
        [global::System.CLSCompliant(false)]
        public scg::IList<uint> ElementsList {
          get { return pbc::Lists.AsReadOnly(elements_); }
        }
        public int ElementsCount {
          get { return elements_.Count; }
        }
        [global::System.CLSCompliant(false)]
        public uint GetElements(int index) {
          return elements_[index];
        }
        private int elementsMemoizedSerializedSize;

        public const int ImagElementsFieldNumber = 2;
        private pbc::PopsicleList<uint> imagElements_ = new pbc::PopsicleList<uint>();
        [global::System.CLSCompliant(false)]
        public scg::IList<uint> ImagElementsList {
          get { return pbc::Lists.AsReadOnly(imagElements_); }
        }
        public int ImagElementsCount {
          get { return imagElements_.Count; }
        }
        [global::System.CLSCompliant(false)]
        public uint GetImagElements(int index) {
          return imagElements_[index];
        }
        private int imagElementsMemoizedSerializedSize;

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::CodedOutputStream output) {
          int size = SerializedSize;
          if (elements_.Count > 0) {
            output.WriteRawVarint32(10);
            output.WriteRawVarint32((uint) elementsMemoizedSerializedSize);
            foreach (uint element in elements_) {
              output.WriteUInt32NoTag(element);
            }
          }
          if (imagElements_.Count > 0) {
            output.WriteRawVarint32(18);
            output.WriteRawVarint32((uint) imagElementsMemoizedSerializedSize);
            foreach (uint element in imagElements_) {
              output.WriteUInt32NoTag(element);
            }
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            {
              int dataSize = 0;
              foreach (uint element in ElementsList) {
                dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
              }
              size += dataSize;
              if (elements_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              elementsMemoizedSerializedSize = dataSize;
            }
            {
              int dataSize = 0;
              foreach (uint element in ImagElementsList) {
                dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
              }
              size += dataSize;
              if (imagElements_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              imagElementsMemoizedSerializedSize = dataSize;
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static MATLAB_Array.Types.Uint16 ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint16 ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint16 ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint16 ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint16 ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint16 ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint16 ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint16 ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint16 ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Uint16 ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MATLAB_Array.Types.Uint16 prototype) {
          return new Builder().MergeFrom(prototype);
        }

        public sealed class Builder : pb::GeneratedBuilder<Uint16, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          private MATLAB_Array.Types.Uint16 result = new MATLAB_Array.Types.Uint16();

          public Builder() {
          }

          protected override MATLAB_Array.Types.Uint16 MessageBeingBuilt {
            get { return result; }
          }

          public override Builder Clear() {
            result = new MATLAB_Array.Types.Uint16();
            return this;
          }

          public override Builder Clone() {
            return new Builder().MergeFrom(result);
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint16.Descriptor; }
          }

          public override MATLAB_Array.Types.Uint16 DefaultInstanceForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint16.DefaultInstance; }
          }

          public override MATLAB_Array.Types.Uint16 BuildPartial() {
            if (result == null) {
              throw new global::System.InvalidOperationException("build() has already been called on this Builder");
            }
            result.elements_.MakeReadOnly();
            result.imagElements_.MakeReadOnly();
            MATLAB_Array.Types.Uint16 returnMe = result;
            result = null;
            return returnMe;
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is MATLAB_Array.Types.Uint16) {
              return MergeFrom((MATLAB_Array.Types.Uint16) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(MATLAB_Array.Types.Uint16 other) {
            if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint16.DefaultInstance) return this;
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
                    AddElements(input.ReadUInt32());
                  }
                  input.PopLimit(oldLimit);
                  break;
                }
                case 18: {
                  int length = input.ReadInt32();
                  int oldLimit = input.PushLimit(length);
                  while (!input.ReachedLimit) {
                    AddImagElements(input.ReadUInt32());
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

          [global::System.CLSCompliant(false)]
          public pbc::IPopsicleList<uint> ElementsList {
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
          public pbc::IPopsicleList<uint> ImagElementsList {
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
        static Uint16() {
          object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
        }
      }

      public sealed class Single : pb::GeneratedMessage<Single, Single.Builder> {
        private static readonly MATLAB_Array.Types.Single defaultInstance = new MATLAB_Array.Types.Single.Builder().BuildPartial();

        public static MATLAB_Array.Types.Single DefaultInstance {
          get { return defaultInstance; }
        }

        public override MATLAB_Array.Types.Single DefaultInstanceForType {
          get { return defaultInstance; }
        }

        protected override MATLAB_Array.Types.Single ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Single__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<MATLAB_Array.Types.Single, MATLAB_Array.Types.Single.Builder> InternalFieldAccessors {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Single__FieldAccessorTable; }
        }

        public const int ElementsFieldNumber = 1;
        private pbc::PopsicleList<float> elements_ = new pbc::PopsicleList<float>();
        public scg::IList<float> ElementsList {
          get { return pbc::Lists.AsReadOnly(elements_); }
        }
        public int ElementsCount {
          get { return elements_.Count; }
        }
        public float GetElements(int index) {
          return elements_[index];
        }
        private int elementsMemoizedSerializedSize;

        public const int ImagElementsFieldNumber = 2;
        private pbc::PopsicleList<float> imagElements_ = new pbc::PopsicleList<float>();
        public scg::IList<float> ImagElementsList {
          get { return pbc::Lists.AsReadOnly(imagElements_); }
        }
        public int ImagElementsCount {
          get { return imagElements_.Count; }
        }
        public float GetImagElements(int index) {
          return imagElements_[index];
        }
        private int imagElementsMemoizedSerializedSize;

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::CodedOutputStream output) {
          int size = SerializedSize;
          if (elements_.Count > 0) {
            output.WriteRawVarint32(10);
            output.WriteRawVarint32((uint) elementsMemoizedSerializedSize);
            foreach (float element in elements_) {
              output.WriteFloatNoTag(element);
            }
          }
          if (imagElements_.Count > 0) {
            output.WriteRawVarint32(18);
            output.WriteRawVarint32((uint) imagElementsMemoizedSerializedSize);
            foreach (float element in imagElements_) {
              output.WriteFloatNoTag(element);
            }
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            {
              int dataSize = 0;
              dataSize = 4 * elements_.Count;
              size += dataSize;
              if (elements_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              elementsMemoizedSerializedSize = dataSize;
            }
            {
              int dataSize = 0;
              dataSize = 4 * imagElements_.Count;
              size += dataSize;
              if (imagElements_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              imagElementsMemoizedSerializedSize = dataSize;
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static MATLAB_Array.Types.Single ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Single ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Single ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Single ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Single ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Single ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Single ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Single ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Single ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Single ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MATLAB_Array.Types.Single prototype) {
          return new Builder().MergeFrom(prototype);
        }

        public sealed class Builder : pb::GeneratedBuilder<Single, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          private MATLAB_Array.Types.Single result = new MATLAB_Array.Types.Single();

          public Builder() {
          }

          protected override MATLAB_Array.Types.Single MessageBeingBuilt {
            get { return result; }
          }

          public override Builder Clear() {
            result = new MATLAB_Array.Types.Single();
            return this;
          }

          public override Builder Clone() {
            return new Builder().MergeFrom(result);
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Single.Descriptor; }
          }

          public override MATLAB_Array.Types.Single DefaultInstanceForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Single.DefaultInstance; }
          }

          public override MATLAB_Array.Types.Single BuildPartial() {
            if (result == null) {
              throw new global::System.InvalidOperationException("build() has already been called on this Builder");
            }
            result.elements_.MakeReadOnly();
            result.imagElements_.MakeReadOnly();
            MATLAB_Array.Types.Single returnMe = result;
            result = null;
            return returnMe;
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is MATLAB_Array.Types.Single) {
              return MergeFrom((MATLAB_Array.Types.Single) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(MATLAB_Array.Types.Single other) {
            if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Single.DefaultInstance) return this;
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
                    AddElements(input.ReadFloat());
                  }
                  input.PopLimit(oldLimit);
                  break;
                }
                case 18: {
                  int length = input.ReadInt32();
                  int oldLimit = input.PushLimit(length);
                  while (!input.ReachedLimit) {
                    AddImagElements(input.ReadFloat());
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

          public pbc::IPopsicleList<float> ElementsList {
            get { return result.elements_; }
          }
          public int ElementsCount {
            get { return result.ElementsCount; }
          }
          public float GetElements(int index) {
            return result.GetElements(index);
          }
          public Builder SetElements(int index, float value) {
            result.elements_[index] = value;
            return this;
          }
          public Builder AddElements(float value) {
            result.elements_.Add(value);
            return this;
          }
          public Builder AddRangeElements(scg::IEnumerable<float> values) {
            base.AddRange(values, result.elements_);
            return this;
          }
          public Builder ClearElements() {
            result.elements_.Clear();
            return this;
          }

          public pbc::IPopsicleList<float> ImagElementsList {
            get { return result.imagElements_; }
          }
          public int ImagElementsCount {
            get { return result.ImagElementsCount; }
          }
          public float GetImagElements(int index) {
            return result.GetImagElements(index);
          }
          public Builder SetImagElements(int index, float value) {
            result.imagElements_[index] = value;
            return this;
          }
          public Builder AddImagElements(float value) {
            result.imagElements_.Add(value);
            return this;
          }
          public Builder AddRangeImagElements(scg::IEnumerable<float> values) {
            base.AddRange(values, result.imagElements_);
            return this;
          }
          public Builder ClearImagElements() {
            result.imagElements_.Clear();
            return this;
          }
        }
        static Single() {
          object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
        }
      }

      public sealed class Double : pb::GeneratedMessage<Double, Double.Builder> {
        private static readonly MATLAB_Array.Types.Double defaultInstance = new MATLAB_Array.Types.Double.Builder().BuildPartial();

        public static MATLAB_Array.Types.Double DefaultInstance {
          get { return defaultInstance; }
        }

        public override MATLAB_Array.Types.Double DefaultInstanceForType {
          get { return defaultInstance; }
        }

        protected override MATLAB_Array.Types.Double ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Double__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<MATLAB_Array.Types.Double, MATLAB_Array.Types.Double.Builder> InternalFieldAccessors {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Double__FieldAccessorTable; }
        }

        public const int ElementsFieldNumber = 1;
        private pbc::PopsicleList<double> elements_ = new pbc::PopsicleList<double>();
        public scg::IList<double> ElementsList {
          get { return pbc::Lists.AsReadOnly(elements_); }
        }
        public int ElementsCount {
          get { return elements_.Count; }
        }
        public double GetElements(int index) {
          return elements_[index];
        }
        private int elementsMemoizedSerializedSize;

        public const int ImagElementsFieldNumber = 2;
        private pbc::PopsicleList<double> imagElements_ = new pbc::PopsicleList<double>();
        public scg::IList<double> ImagElementsList {
          get { return pbc::Lists.AsReadOnly(imagElements_); }
        }
        public int ImagElementsCount {
          get { return imagElements_.Count; }
        }
        public double GetImagElements(int index) {
          return imagElements_[index];
        }
        private int imagElementsMemoizedSerializedSize;

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::CodedOutputStream output) {
          int size = SerializedSize;
          if (elements_.Count > 0) {
            output.WriteRawVarint32(10);
            output.WriteRawVarint32((uint) elementsMemoizedSerializedSize);
            foreach (double element in elements_) {
              output.WriteDoubleNoTag(element);
            }
          }
          if (imagElements_.Count > 0) {
            output.WriteRawVarint32(18);
            output.WriteRawVarint32((uint) imagElementsMemoizedSerializedSize);
            foreach (double element in imagElements_) {
              output.WriteDoubleNoTag(element);
            }
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            {
              int dataSize = 0;
              dataSize = 8 * elements_.Count;
              size += dataSize;
              if (elements_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              elementsMemoizedSerializedSize = dataSize;
            }
            {
              int dataSize = 0;
              dataSize = 8 * imagElements_.Count;
              size += dataSize;
              if (imagElements_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              imagElementsMemoizedSerializedSize = dataSize;
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static MATLAB_Array.Types.Double ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Double ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Double ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Double ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Double ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Double ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Double ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Double ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Double ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Double ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MATLAB_Array.Types.Double prototype) {
          return new Builder().MergeFrom(prototype);
        }

        public sealed class Builder : pb::GeneratedBuilder<Double, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          private MATLAB_Array.Types.Double result = new MATLAB_Array.Types.Double();

          public Builder() {
          }

          protected override MATLAB_Array.Types.Double MessageBeingBuilt {
            get { return result; }
          }

          public override Builder Clear() {
            result = new MATLAB_Array.Types.Double();
            return this;
          }

          public override Builder Clone() {
            return new Builder().MergeFrom(result);
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Double.Descriptor; }
          }

          public override MATLAB_Array.Types.Double DefaultInstanceForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Double.DefaultInstance; }
          }

          public override MATLAB_Array.Types.Double BuildPartial() {
            if (result == null) {
              throw new global::System.InvalidOperationException("build() has already been called on this Builder");
            }
            result.elements_.MakeReadOnly();
            result.imagElements_.MakeReadOnly();
            MATLAB_Array.Types.Double returnMe = result;
            result = null;
            return returnMe;
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is MATLAB_Array.Types.Double) {
              return MergeFrom((MATLAB_Array.Types.Double) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(MATLAB_Array.Types.Double other) {
            if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Double.DefaultInstance) return this;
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
                    AddElements(input.ReadDouble());
                  }
                  input.PopLimit(oldLimit);
                  break;
                }
                case 18: {
                  int length = input.ReadInt32();
                  int oldLimit = input.PushLimit(length);
                  while (!input.ReachedLimit) {
                    AddImagElements(input.ReadDouble());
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

          public pbc::IPopsicleList<double> ElementsList {
            get { return result.elements_; }
          }
          public int ElementsCount {
            get { return result.ElementsCount; }
          }
          public double GetElements(int index) {
            return result.GetElements(index);
          }
          public Builder SetElements(int index, double value) {
            result.elements_[index] = value;
            return this;
          }
          public Builder AddElements(double value) {
            result.elements_.Add(value);
            return this;
          }
          public Builder AddRangeElements(scg::IEnumerable<double> values) {
            base.AddRange(values, result.elements_);
            return this;
          }
          public Builder ClearElements() {
            result.elements_.Clear();
            return this;
          }

          public pbc::IPopsicleList<double> ImagElementsList {
            get { return result.imagElements_; }
          }
          public int ImagElementsCount {
            get { return result.ImagElementsCount; }
          }
          public double GetImagElements(int index) {
            return result.GetImagElements(index);
          }
          public Builder SetImagElements(int index, double value) {
            result.imagElements_[index] = value;
            return this;
          }
          public Builder AddImagElements(double value) {
            result.imagElements_.Add(value);
            return this;
          }
          public Builder AddRangeImagElements(scg::IEnumerable<double> values) {
            base.AddRange(values, result.imagElements_);
            return this;
          }
          public Builder ClearImagElements() {
            result.imagElements_.Clear();
            return this;
          }
        }
        static Double() {
          object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
        }
      }

      public sealed class Logical : pb::GeneratedMessage<Logical, Logical.Builder> {
        private static readonly MATLAB_Array.Types.Logical defaultInstance = new MATLAB_Array.Types.Logical.Builder().BuildPartial();

        public static MATLAB_Array.Types.Logical DefaultInstance {
          get { return defaultInstance; }
        }

        public override MATLAB_Array.Types.Logical DefaultInstanceForType {
          get { return defaultInstance; }
        }

        protected override MATLAB_Array.Types.Logical ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Logical__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<MATLAB_Array.Types.Logical, MATLAB_Array.Types.Logical.Builder> InternalFieldAccessors {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Logical__FieldAccessorTable; }
        }

        public const int ElementsFieldNumber = 1;
        private pbc::PopsicleList<bool> elements_ = new pbc::PopsicleList<bool>();
        public scg::IList<bool> ElementsList {
          get { return pbc::Lists.AsReadOnly(elements_); }
        }
        public int ElementsCount {
          get { return elements_.Count; }
        }
        public bool GetElements(int index) {
          return elements_[index];
        }
        private int elementsMemoizedSerializedSize;

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::CodedOutputStream output) {
          int size = SerializedSize;
          if (elements_.Count > 0) {
            output.WriteRawVarint32(10);
            output.WriteRawVarint32((uint) elementsMemoizedSerializedSize);
            foreach (bool element in elements_) {
              output.WriteBoolNoTag(element);
            }
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            {
              int dataSize = 0;
              dataSize = 1 * elements_.Count;
              size += dataSize;
              if (elements_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              elementsMemoizedSerializedSize = dataSize;
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static MATLAB_Array.Types.Logical ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Logical ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Logical ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Logical ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Logical ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Logical ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Logical ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Logical ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Logical ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Logical ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MATLAB_Array.Types.Logical prototype) {
          return new Builder().MergeFrom(prototype);
        }

        public sealed class Builder : pb::GeneratedBuilder<Logical, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          private MATLAB_Array.Types.Logical result = new MATLAB_Array.Types.Logical();

          public Builder() {
          }

          protected override MATLAB_Array.Types.Logical MessageBeingBuilt {
            get { return result; }
          }

          public override Builder Clear() {
            result = new MATLAB_Array.Types.Logical();
            return this;
          }

          public override Builder Clone() {
            return new Builder().MergeFrom(result);
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Logical.Descriptor; }
          }

          public override MATLAB_Array.Types.Logical DefaultInstanceForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Logical.DefaultInstance; }
          }

          public override MATLAB_Array.Types.Logical BuildPartial() {
            if (result == null) {
              throw new global::System.InvalidOperationException("build() has already been called on this Builder");
            }
            result.elements_.MakeReadOnly();
            MATLAB_Array.Types.Logical returnMe = result;
            result = null;
            return returnMe;
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is MATLAB_Array.Types.Logical) {
              return MergeFrom((MATLAB_Array.Types.Logical) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(MATLAB_Array.Types.Logical other) {
            if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Logical.DefaultInstance) return this;
            if (other.elements_.Count != 0) {
              base.AddRange(other.elements_, result.elements_);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::CodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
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
                    AddElements(input.ReadBool());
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

          public pbc::IPopsicleList<bool> ElementsList {
            get { return result.elements_; }
          }
          public int ElementsCount {
            get { return result.ElementsCount; }
          }
          public bool GetElements(int index) {
            return result.GetElements(index);
          }
          public Builder SetElements(int index, bool value) {
            result.elements_[index] = value;
            return this;
          }
          public Builder AddElements(bool value) {
            result.elements_.Add(value);
            return this;
          }
          public Builder AddRangeElements(scg::IEnumerable<bool> values) {
            base.AddRange(values, result.elements_);
            return this;
          }
          public Builder ClearElements() {
            result.elements_.Clear();
            return this;
          }
        }
        static Logical() {
          object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
        }
      }

      public sealed class Char : pb::GeneratedMessage<Char, Char.Builder> {
        private static readonly MATLAB_Array.Types.Char defaultInstance = new MATLAB_Array.Types.Char.Builder().BuildPartial();

        public static MATLAB_Array.Types.Char DefaultInstance {
          get { return defaultInstance; }
        }

        public override MATLAB_Array.Types.Char DefaultInstanceForType {
          get { return defaultInstance; }
        }

        protected override MATLAB_Array.Types.Char ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Char__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<MATLAB_Array.Types.Char, MATLAB_Array.Types.Char.Builder> InternalFieldAccessors {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Char__FieldAccessorTable; }
        }

        public const int ElementsFieldNumber = 1;
        private pbc::PopsicleList<uint> elements_ = new pbc::PopsicleList<uint>();
        [global::System.CLSCompliant(false)]
        public scg::IList<uint> ElementsList {
          get { return pbc::Lists.AsReadOnly(elements_); }
        }
        public int ElementsCount {
          get { return elements_.Count; }
        }
        [global::System.CLSCompliant(false)]
        public uint GetElements(int index) {
          return elements_[index];
        }
        private int elementsMemoizedSerializedSize;

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::CodedOutputStream output) {
          int size = SerializedSize;
          if (elements_.Count > 0) {
            output.WriteRawVarint32(10);
            output.WriteRawVarint32((uint) elementsMemoizedSerializedSize);
            foreach (uint element in elements_) {
              output.WriteUInt32NoTag(element);
            }
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            {
              int dataSize = 0;
              foreach (uint element in ElementsList) {
                dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
              }
              size += dataSize;
              if (elements_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              elementsMemoizedSerializedSize = dataSize;
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static MATLAB_Array.Types.Char ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Char ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Char ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MATLAB_Array.Types.Char ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Char ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Char ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Char ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Char ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MATLAB_Array.Types.Char ParseFrom(pb::CodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MATLAB_Array.Types.Char ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MATLAB_Array.Types.Char prototype) {
          return new Builder().MergeFrom(prototype);
        }

        public sealed class Builder : pb::GeneratedBuilder<Char, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          private MATLAB_Array.Types.Char result = new MATLAB_Array.Types.Char();

          public Builder() {
          }

          protected override MATLAB_Array.Types.Char MessageBeingBuilt {
            get { return result; }
          }

          public override Builder Clear() {
            result = new MATLAB_Array.Types.Char();
            return this;
          }

          public override Builder Clone() {
            return new Builder().MergeFrom(result);
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Char.Descriptor; }
          }

          public override MATLAB_Array.Types.Char DefaultInstanceForType {
            get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Char.DefaultInstance; }
          }

          public override MATLAB_Array.Types.Char BuildPartial() {
            if (result == null) {
              throw new global::System.InvalidOperationException("build() has already been called on this Builder");
            }
            result.elements_.MakeReadOnly();
            MATLAB_Array.Types.Char returnMe = result;
            result = null;
            return returnMe;
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is MATLAB_Array.Types.Char) {
              return MergeFrom((MATLAB_Array.Types.Char) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(MATLAB_Array.Types.Char other) {
            if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Char.DefaultInstance) return this;
            if (other.elements_.Count != 0) {
              base.AddRange(other.elements_, result.elements_);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::CodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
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
                    AddElements(input.ReadUInt32());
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

          [global::System.CLSCompliant(false)]
          public pbc::IPopsicleList<uint> ElementsList {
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
        }
        static Char() {
          object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
        }
      }
    }
  }
}

#endregion Designer generated code
