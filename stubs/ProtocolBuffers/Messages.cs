// Stands in for the protobuf runtime: message and builder bases, extensions, unknown fields, lists.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;

namespace Google.ProtocolBuffers {
  public interface IMessage {
    int SerializedSize { get; }
    bool IsInitialized { get; }
    void WriteTo(CodedOutputStream output);
    IBuilder WeakToBuilder();
    IBuilder WeakCreateBuilderForType();
  }

  public interface IBuilder {
    IBuilder WeakMergeFrom(IMessage message);
    IBuilder WeakMergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry);
    IMessage WeakBuildPartial();
  }

  public abstract class GeneratedMessage<TMessage, TBuilder> : IMessage
      where TMessage : GeneratedMessage<TMessage, TBuilder> where TBuilder : GeneratedBuilder<TMessage, TBuilder> {
    private UnknownFieldSet unknownFields = UnknownFieldSet.DefaultInstance;

    public abstract TMessage DefaultInstanceForType { get; }
    protected abstract TMessage ThisMessage { get; }
    protected abstract FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }
    public abstract bool IsInitialized { get; }
    public abstract int SerializedSize { get; }
    public abstract void WriteTo(CodedOutputStream output);
    public abstract TBuilder ToBuilder();
    public abstract TBuilder CreateBuilderForType();

    public UnknownFieldSet UnknownFields { get { return unknownFields; } }
    internal void SetUnknownFields(UnknownFieldSet fields) { unknownFields = fields; }

    public void WriteTo(Stream output) {
      CodedOutputStream codedOutput = CodedOutputStream.CreateInstance(output);
      WriteTo(codedOutput);
      codedOutput.Flush();
    }
    public void WriteDelimitedTo(Stream output) {
      CodedOutputStream codedOutput = CodedOutputStream.CreateInstance(output);
      codedOutput.WriteRawVarint32((uint) SerializedSize);
      WriteTo(codedOutput);
      codedOutput.Flush();
    }
    public byte[] ToByteArray() {
      byte[] data = new byte[SerializedSize];
      CodedOutputStream codedOutput = CodedOutputStream.CreateInstance(data);
      WriteTo(codedOutput);
      codedOutput.CheckNoSpaceLeft();
      return data;
    }
    public ByteString ToByteString() { return ByteString.CopyFrom(ToByteArray()); }

    IBuilder IMessage.WeakToBuilder() { return ToBuilder(); }
    IBuilder IMessage.WeakCreateBuilderForType() { return CreateBuilderForType(); }
  }

  public abstract class GeneratedBuilder<TMessage, TBuilder> : IBuilder
      where TMessage : GeneratedMessage<TMessage, TBuilder> where TBuilder : GeneratedBuilder<TMessage, TBuilder> {
    protected abstract TBuilder ThisBuilder { get; }
    protected abstract TMessage MessageBeingBuilt { get; }
    public abstract MessageDescriptor DescriptorForType { get; }
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract TMessage BuildPartial();
    public abstract TBuilder MergeFrom(TMessage other);
    public abstract TBuilder MergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry);

    public virtual TBuilder MergeFrom(CodedInputStream input) { return MergeFrom(input, ExtensionRegistry.Empty); }
    /// <summary>
    /// This stub always throws here. The library's builder base merges any message whose descriptor
    /// matches, field by field through reflection, and throws ArgumentException only when the types
    /// differ. So generated code that falls through to this base fails in this stub.
    /// </summary>
    public virtual TBuilder MergeFrom(IMessage other) {
      throw new ArgumentException("MergeFrom(IMessage) can only merge messages of the same type.");
    }
    public TBuilder MergeFrom(ByteString data) { return MergeFrom(data.ToByteArray(), ExtensionRegistry.Empty); }
    public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) { return MergeFrom(data.ToByteArray(), extensionRegistry); }
    public TBuilder MergeFrom(byte[] data) { return MergeFrom(data, ExtensionRegistry.Empty); }
    public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) { return MergeFrom(CodedInputStream.CreateInstance(data), extensionRegistry); }
    public TBuilder MergeFrom(Stream input) { return MergeFrom(input, ExtensionRegistry.Empty); }
    public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) { return MergeFrom(CodedInputStream.CreateInstance(input), extensionRegistry); }
    public TBuilder MergeDelimitedFrom(Stream input) { return MergeDelimitedFrom(input, ExtensionRegistry.Empty); }
    public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      byte[] data = new byte[CodedInputStream.ReadRawVarint32(input)];
      input.ReadExactly(data);
      return MergeFrom(data, extensionRegistry);
    }

    public bool IsInitialized { get { return MessageBeingBuilt.IsInitialized; } }
    public TMessage Build() {
      if (!IsInitialized) throw new UninitializedMessageException();
      return BuildPartial();
    }
    public TMessage BuildParsed() {
      if (!IsInitialized) throw new InvalidProtocolBufferException("Message missing required fields.");
      return BuildPartial();
    }

    public UnknownFieldSet UnknownFields {
      get { return MessageBeingBuilt.UnknownFields; }
      set { MessageBeingBuilt.SetUnknownFields(value); }
    }
    public TBuilder MergeUnknownFields(UnknownFieldSet unknownFields) {
      UnknownFields = UnknownFieldSet.CreateBuilder(UnknownFields).MergeFrom(unknownFields).Build();
      return ThisBuilder;
    }
    protected virtual bool ParseUnknownField(CodedInputStream input, UnknownFieldSet.Builder unknownFields, ExtensionRegistry extensionRegistry, uint tag) {
      return unknownFields.MergeFieldFrom(tag, input);
    }
    protected void AddRange<T>(IEnumerable<T> source, IList<T> destination) {
      foreach (T item in source) destination.Add(item);
    }

    IBuilder IBuilder.WeakMergeFrom(IMessage message) { return MergeFrom(message); }
    IBuilder IBuilder.WeakMergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry) { return MergeFrom(input, extensionRegistry); }
    IMessage IBuilder.WeakBuildPartial() { return BuildPartial(); }
  }

  /// <summary>
  /// Extension values are messages, kept by field number and written as length-delimited fields.
  /// </summary>
  public abstract class ExtendableMessage<TMessage, TBuilder> : GeneratedMessage<TMessage, TBuilder>
      where TMessage : ExtendableMessage<TMessage, TBuilder> where TBuilder : ExtendableBuilder<TMessage, TBuilder> {
    internal readonly SortedDictionary<int, IMessage> extensions = new SortedDictionary<int, IMessage>();

    public bool HasExtension<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      return extensions.ContainsKey(extension.Number);
    }
    public TExtension GetExtension<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      IMessage value;
      return (TExtension) (extensions.TryGetValue(extension.Number, out value) ? value : ((IExtension) extension).Prototype);
    }
    protected bool ExtensionsAreInitialized {
      get {
        foreach (IMessage value in extensions.Values) {
          if (!value.IsInitialized) return false;
        }
        return true;
      }
    }
    protected int ExtensionsSerializedSize {
      get {
        int size = 0;
        foreach (KeyValuePair<int, IMessage> entry in extensions) size += CodedOutputStream.ComputeMessageSize(entry.Key, entry.Value);
        return size;
      }
    }
    protected ExtensionWriter CreateExtensionWriter(ExtendableMessage<TMessage, TBuilder> message) {
      return new ExtensionWriter(message.extensions.GetEnumerator());
    }

    public sealed class ExtensionWriter {
      private IEnumerator<KeyValuePair<int, IMessage>> next;
      private bool hasNext;
      internal ExtensionWriter(IEnumerator<KeyValuePair<int, IMessage>> next) {
        this.next = next;
        hasNext = next.MoveNext();
      }
      public void WriteUntil(int end, CodedOutputStream output) {
        while (hasNext && next.Current.Key < end) {
          output.WriteMessage(next.Current.Key, next.Current.Value);
          hasNext = next.MoveNext();
        }
      }
    }
  }

  public abstract class ExtendableBuilder<TMessage, TBuilder> : GeneratedBuilder<TMessage, TBuilder>
      where TMessage : ExtendableMessage<TMessage, TBuilder> where TBuilder : ExtendableBuilder<TMessage, TBuilder> {
    public bool HasExtension<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      return MessageBeingBuilt.HasExtension(extension);
    }
    public TExtension GetExtension<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      return MessageBeingBuilt.GetExtension(extension);
    }
    public TBuilder SetExtension<TExtension>(GeneratedExtensionBase<TExtension> extension, TExtension value) {
      ThrowHelper.ThrowIfNull(value, "value");
      MessageBeingBuilt.extensions[extension.Number] = (IMessage) value;
      return ThisBuilder;
    }
    protected void MergeExtensionFields(ExtendableMessage<TMessage, TBuilder> other) {
      foreach (KeyValuePair<int, IMessage> entry in other.extensions) MergeExtension(entry.Key, entry.Value);
    }
    private void MergeExtension(int number, IMessage value) {
      IMessage existing;
      MessageBeingBuilt.extensions[number] = MessageBeingBuilt.extensions.TryGetValue(number, out existing)
          ? existing.WeakToBuilder().WeakMergeFrom(value).WeakBuildPartial() : value;
    }
    protected override bool ParseUnknownField(CodedInputStream input, UnknownFieldSet.Builder unknownFields, ExtensionRegistry extensionRegistry, uint tag) {
      IExtension extension = extensionRegistry.Find(DescriptorForType, WireFormat.GetTagFieldNumber(tag));
      if (extension == null || WireFormat.GetTagWireType(tag) != WireFormat.WireType.LengthDelimited) {
        return base.ParseUnknownField(input, unknownFields, extensionRegistry, tag);
      }
      IBuilder builder = extension.Prototype.WeakCreateBuilderForType();
      input.ReadMessage(builder, extensionRegistry);
      MergeExtension(extension.Number, builder.WeakBuildPartial());
      return true;
    }
  }

  internal interface IExtension {
    int Number { get; }
    IMessage Prototype { get; }
  }

  public abstract class GeneratedExtensionBase<TExtension> : IExtension {
    private readonly FieldDescriptor descriptor;
    private IMessage prototype;
    protected GeneratedExtensionBase(FieldDescriptor descriptor) { this.descriptor = descriptor; }

    public FieldDescriptor Descriptor { get { return descriptor; } }
    public int Number { get { return descriptor.FieldNumber; } }
    IMessage IExtension.Prototype {
      get { return prototype ?? (prototype = (IMessage) typeof(TExtension).GetProperty("DefaultInstance").GetValue(null)); }
    }
  }

  public sealed class GeneratedSingleExtension<TExtension> : GeneratedExtensionBase<TExtension> {
    private GeneratedSingleExtension(FieldDescriptor descriptor) : base(descriptor) {}
    public static GeneratedSingleExtension<TExtension> CreateInstance(FieldDescriptor descriptor) {
      return new GeneratedSingleExtension<TExtension>(descriptor);
    }
  }

  public sealed class ExtensionRegistry {
    private static readonly ExtensionRegistry empty = new ExtensionRegistry();
    private readonly Dictionary<(string, int), IExtension> extensions = new Dictionary<(string, int), IExtension>();

    public static ExtensionRegistry Empty { get { return empty; } }
    public static ExtensionRegistry CreateInstance() { return new ExtensionRegistry(); }
    public void Add<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      extensions[(extension.Descriptor.ExtendeeName, extension.Number)] = extension;
    }
    internal IExtension Find(MessageDescriptor type, int number) {
      IExtension extension;
      return extensions.TryGetValue((type.FullName, number), out extension) ? extension : null;
    }
  }

  /// <summary>
  /// Fields of unknown number, kept as (tag, value) in the order read and written back that way.
  /// </summary>
  public sealed class UnknownFieldSet {
    private static readonly UnknownFieldSet defaultInstance = new UnknownFieldSet(new List<KeyValuePair<uint, object>>());
    private readonly List<KeyValuePair<uint, object>> fields;
    private UnknownFieldSet(List<KeyValuePair<uint, object>> fields) { this.fields = fields; }

    public static UnknownFieldSet DefaultInstance { get { return defaultInstance; } }
    public static Builder CreateBuilder(UnknownFieldSet original) { return new Builder().MergeFrom(original); }

    /// <summary>
    /// The library keeps unknown fields grouped by field number and writes them in ascending
    /// field-number order. This stub writes each (tag, value) pair in the order it was added, so
    /// interleaved unknown fields keep their interleaving on output.
    /// </summary>
    public void WriteTo(CodedOutputStream output) {
      foreach (KeyValuePair<uint, object> entry in fields) {
        int number = WireFormat.GetTagFieldNumber(entry.Key);
        switch (WireFormat.GetTagWireType(entry.Key)) {
          case WireFormat.WireType.Varint: output.WriteUInt64(number, (ulong) entry.Value); break;
          case WireFormat.WireType.Fixed64: output.WriteFixed64(number, (ulong) entry.Value); break;
          case WireFormat.WireType.Fixed32: output.WriteFixed32(number, (uint) entry.Value); break;
          case WireFormat.WireType.LengthDelimited: output.WriteBytes(number, (ByteString) entry.Value); break;
          default:
            output.WriteTag(number, WireFormat.WireType.StartGroup);
            ((UnknownFieldSet) entry.Value).WriteTo(output);
            output.WriteTag(number, WireFormat.WireType.EndGroup);
            break;
        }
      }
    }

    public int SerializedSize {
      get {
        int size = 0;
        foreach (KeyValuePair<uint, object> entry in fields) {
          int number = WireFormat.GetTagFieldNumber(entry.Key);
          switch (WireFormat.GetTagWireType(entry.Key)) {
            case WireFormat.WireType.Varint: size += CodedOutputStream.ComputeUInt64Size(number, (ulong) entry.Value); break;
            case WireFormat.WireType.Fixed64: size += CodedOutputStream.ComputeTagSize(number) + 8; break;
            case WireFormat.WireType.Fixed32: size += CodedOutputStream.ComputeTagSize(number) + 4; break;
            case WireFormat.WireType.LengthDelimited: size += CodedOutputStream.ComputeBytesSize(number, (ByteString) entry.Value); break;
            default: size += 2 * CodedOutputStream.ComputeTagSize(number) + ((UnknownFieldSet) entry.Value).SerializedSize; break;
          }
        }
        return size;
      }
    }

    public sealed class Builder {
      private List<KeyValuePair<uint, object>> fields = new List<KeyValuePair<uint, object>>();

      public UnknownFieldSet Build() {
        UnknownFieldSet result = fields.Count == 0 ? defaultInstance : new UnknownFieldSet(fields);
        fields = new List<KeyValuePair<uint, object>>();
        return result;
      }
      public Builder MergeFrom(UnknownFieldSet other) {
        fields.AddRange(other.fields);
        return this;
      }
      public Builder MergeVarintField(int number, ulong value) {
        fields.Add(new KeyValuePair<uint, object>((uint) number << 3, value));
        return this;
      }
      internal bool MergeFieldFrom(uint tag, CodedInputStream input) {
        object value;
        switch (WireFormat.GetTagWireType(tag)) {
          case WireFormat.WireType.Varint: value = input.ReadUInt64(); break;
          case WireFormat.WireType.Fixed64: value = input.ReadFixed64(); break;
          case WireFormat.WireType.Fixed32: value = input.ReadFixed32(); break;
          case WireFormat.WireType.LengthDelimited: value = input.ReadBytes(); break;
          case WireFormat.WireType.StartGroup:
            Builder group = new Builder();
            uint groupTag;
            // The group ends at any end-group tag or at the end of input, and the end tag's field
            // number is never compared. The library throws when a group does not close with the
            // end-group tag of its own field number.
            while ((groupTag = input.ReadTag()) != 0 && group.MergeFieldFrom(groupTag, input)) {}
            value = group.Build();
            break;
          case WireFormat.WireType.EndGroup: return false;
          default: throw new InvalidProtocolBufferException("Protocol message tag had invalid wire type.");
        }
        fields.Add(new KeyValuePair<uint, object>(tag, value));
        return true;
      }
    }
  }
}

namespace Google.ProtocolBuffers.FieldAccess {
  public sealed class FieldAccessorTable<TMessage, TBuilder> {
    private readonly MessageDescriptor descriptor;
    /// <summary>
    /// This stub ignores propertyNames and builds no accessors, so the table carries only the
    /// descriptor. The library uses these names to create a reflective accessor for each field.
    /// </summary>
    public FieldAccessorTable(MessageDescriptor descriptor, string[] propertyNames) { this.descriptor = descriptor; }
    public MessageDescriptor Descriptor { get { return descriptor; } }
  }
}

namespace Google.ProtocolBuffers.Collections {
  public interface IPopsicleList<T> : IList<T> {
  }

  /// <summary>
  /// A list that can be frozen: after MakeReadOnly every change throws.
  /// </summary>
  public sealed class PopsicleList<T> : Collection<T>, IPopsicleList<T> {
    private bool readOnly;
    public void MakeReadOnly() { readOnly = true; }

    private void CheckWritable() {
      if (readOnly) throw new NotSupportedException("List is read-only");
    }
    protected override void InsertItem(int index, T item) { CheckWritable(); base.InsertItem(index, item); }
    protected override void SetItem(int index, T item) { CheckWritable(); base.SetItem(index, item); }
    protected override void RemoveItem(int index) { CheckWritable(); base.RemoveItem(index); }
    protected override void ClearItems() { CheckWritable(); base.ClearItems(); }
  }

  public static class Lists {
    public static IList<T> AsReadOnly<T>(IList<T> list) { return new ReadOnlyCollection<T>(list); }
  }
}
