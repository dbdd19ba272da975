// Stands in for the protobuf runtime: wire format reading and writing.
using System;
using System.Buffers.Binary;
using System.IO;
using System.Text;
using Protobuf = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public static class WireFormat {
    internal enum WireType : uint { Varint = 0, Fixed64 = 1, LengthDelimited = 2, StartGroup = 3, EndGroup = 4, Fixed32 = 5 }

    public static bool IsEndGroupTag(uint tag) { return GetTagWireType(tag) == WireType.EndGroup; }
    internal static WireType GetTagWireType(uint tag) { return (WireType) (tag & 7); }
    internal static int GetTagFieldNumber(uint tag) { return (int) (tag >> 3); }
  }

  public sealed class InvalidProtocolBufferException : IOException {
    public InvalidProtocolBufferException(string message) : base(message) {}
  }

  public sealed class UninitializedMessageException : Exception {
    public UninitializedMessageException() : base("Message missing required fields.") {}
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) throw new ArgumentNullException(name);
    }
  }

  public sealed class ByteString {
    internal readonly Protobuf.ByteString bytes;
    private ByteString(Protobuf.ByteString bytes) { this.bytes = bytes; }

    public static ByteString Empty { get; } = new ByteString(Protobuf.ByteString.Empty);
    public static ByteString CopyFrom(byte[] bytes) { return new ByteString(Protobuf.ByteString.CopyFrom(bytes)); }
    public static ByteString CopyFromUtf8(string text) { return new ByteString(Protobuf.ByteString.CopyFromUtf8(text)); }
    internal static ByteString CopyFrom(ReadOnlySpan<byte> bytes) { return new ByteString(Protobuf.ByteString.CopyFrom(bytes)); }
    public int Length { get { return bytes.Length; } }
    public byte this[int index] { get { return bytes[index]; } }
    public byte[] ToByteArray() { return bytes.ToByteArray(); }
    public string ToStringUtf8() { return bytes.ToStringUtf8(); }
    public override bool Equals(object obj) { return obj is ByteString other && bytes.Equals(other.bytes); }
    public override int GetHashCode() { return bytes.GetHashCode(); }
  }

  /// <summary>
  /// Reads from a byte array; a stream is read whole on first use, up to the size limit.
  /// </summary>
  public sealed class CodedInputStream {
    private Stream input;
    private byte[] buffer;
    private int pos;
    private int limit = int.MaxValue;
    private int sizeLimit = 64 << 20;

    private CodedInputStream() {}
    public static CodedInputStream CreateInstance(Stream input) { return new CodedInputStream { input = input }; }
    public static CodedInputStream CreateInstance(byte[] buffer) { return new CodedInputStream { buffer = buffer }; }

    public int SetSizeLimit(int limit) {
      int oldLimit = sizeLimit;
      sizeLimit = limit;
      return oldLimit;
    }

    private int End {
      get {
        if (buffer == null) {
          MemoryStream data = new MemoryStream();
          byte[] chunk = new byte[8192];
          int n;
          while ((n = input.Read(chunk, 0, chunk.Length)) > 0) {
            data.Write(chunk, 0, n);
            if (data.Length > sizeLimit) throw new InvalidProtocolBufferException("Protocol message was too large. Use CodedInputStream.SetSizeLimit() to increase the size limit.");
          }
          buffer = data.ToArray();
        }
        return Math.Min(limit, buffer.Length);
      }
    }

    public int PushLimit(int byteLimit) {
      if (byteLimit < 0 || byteLimit > End - pos) throw Truncated();
      int oldLimit = limit;
      limit = pos + byteLimit;
      return oldLimit;
    }
    public void PopLimit(int oldLimit) { limit = oldLimit; }
    public bool ReachedLimit { get { return pos >= End; } }

    private static InvalidProtocolBufferException Truncated() {
      return new InvalidProtocolBufferException("While parsing a protocol message, the input ended unexpectedly in the middle of a field.");
    }

    private ReadOnlySpan<byte> ReadRawBytes(int size) {
      if (size < 0 || size > End - pos) throw Truncated();
      pos += size;
      return new ReadOnlySpan<byte>(buffer, pos - size, size);
    }

    private ulong ReadRawVarint64() {
      ulong result = 0;
      for (int shift = 0; shift < 64; shift += 7) {
        byte b = ReadRawBytes(1)[0];
        result |= (ulong) (b & 0x7F) << shift;
        if (b < 0x80) return result;
      }
      throw new InvalidProtocolBufferException("CodedInputStream encountered a malformed varint.");
    }

    /// <summary>
    /// This stub reads at most five bytes and throws if the fifth still has its continuation bit
    /// set. The library's version reads on, discarding bytes up to ten in all. So a negative int32,
    /// which is written as ten bytes, parses there but fails here.
    /// </summary>
    internal static int ReadRawVarint32(Stream input) {
      int result = 0;
      for (int shift = 0; shift < 32; shift += 7) {
        int b = input.ReadByte();
        if (b < 0) throw Truncated();
        result |= (b & 0x7F) << shift;
        if (b < 0x80) return result;
      }
      throw new InvalidProtocolBufferException("CodedInputStream encountered a malformed varint.");
    }

    public uint ReadTag() {
      if (pos >= End) return 0;
      uint tag = (uint) ReadRawVarint64();
      if (WireFormat.GetTagFieldNumber(tag) == 0) throw new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
      return tag;
    }

    public int ReadInt32() { return (int) ReadRawVarint64(); }
    public long ReadInt64() { return (long) ReadRawVarint64(); }
    public uint ReadUInt32() { return (uint) ReadRawVarint64(); }
    public ulong ReadUInt64() { return ReadRawVarint64(); }
    public int ReadEnum() { return (int) ReadRawVarint64(); }
    public bool ReadBool() { return ReadRawVarint64() != 0; }
    public uint ReadFixed32() { return BinaryPrimitives.ReadUInt32LittleEndian(ReadRawBytes(4)); }
    public ulong ReadFixed64() { return BinaryPrimitives.ReadUInt64LittleEndian(ReadRawBytes(8)); }
    public int ReadSFixed32() { return (int) ReadFixed32(); }
    public long ReadSFixed64() { return (long) ReadFixed64(); }
    public float ReadFloat() { return BinaryPrimitives.ReadSingleLittleEndian(ReadRawBytes(4)); }
    public double ReadDouble() { return BinaryPrimitives.ReadDoubleLittleEndian(ReadRawBytes(8)); }
    public string ReadString() { return Encoding.UTF8.GetString(ReadRawBytes(ReadInt32())); }
    public ByteString ReadBytes() { return ByteString.CopyFrom(ReadRawBytes(ReadInt32())); }

    /// <summary>
    /// Unlike the library, this stub tracks no nesting depth. The library throws once messages nest
    /// deeper than its recursion limit, which is 64 by default. Here deeply nested input simply
    /// recurses through WeakMergeFrom.
    /// </summary>
    public void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry) {
      int oldLimit = PushLimit(ReadInt32());
      builder.WeakMergeFrom(this, extensionRegistry);
      PopLimit(oldLimit);
    }
  }

  /// <summary>
  /// Writes through the encoder of the Google.Protobuf package.
  /// </summary>
  public sealed class CodedOutputStream {
    private readonly Protobuf.CodedOutputStream output;
    private CodedOutputStream(Protobuf.CodedOutputStream output) { this.output = output; }

    public static CodedOutputStream CreateInstance(Stream output) { return new CodedOutputStream(new Protobuf.CodedOutputStream(output, true)); }
    public static CodedOutputStream CreateInstance(byte[] flatArray) { return new CodedOutputStream(new Protobuf.CodedOutputStream(flatArray)); }
    public void Flush() { output.Flush(); }
    internal void CheckNoSpaceLeft() { output.CheckNoSpaceLeft(); }

    internal void WriteTag(int fieldNumber, WireFormat.WireType type) { output.WriteTag(fieldNumber, (Protobuf.WireFormat.WireType) type); }
    public void WriteRawVarint32(uint value) { output.WriteUInt32(value); }

    public void WriteInt32NoTag(int value) { output.WriteInt32(value); }
    public void WriteInt64NoTag(long value) { output.WriteInt64(value); }
    public void WriteUInt32NoTag(uint value) { output.WriteUInt32(value); }
    public void WriteUInt64NoTag(ulong value) { output.WriteUInt64(value); }
    public void WriteEnumNoTag(int value) { output.WriteEnum(value); }
    public void WriteBoolNoTag(bool value) { output.WriteBool(value); }
    public void WriteFixed32NoTag(uint value) { output.WriteFixed32(value); }
    public void WriteFixed64NoTag(ulong value) { output.WriteFixed64(value); }
    public void WriteSFixed32NoTag(int value) { output.WriteSFixed32(value); }
    public void WriteSFixed64NoTag(long value) { output.WriteSFixed64(value); }
    public void WriteFloatNoTag(float value) { output.WriteFloat(value); }
    public void WriteDoubleNoTag(double value) { output.WriteDouble(value); }
    public void WriteStringNoTag(string value) { output.WriteString(value); }
    public void WriteBytesNoTag(ByteString value) { output.WriteBytes(value.bytes); }
    public void WriteMessageNoTag(IMessage value) {
      output.WriteLength(value.SerializedSize);
      value.WriteTo(this);
    }

    public void WriteInt32(int fieldNumber, int value) { WriteTag(fieldNumber, WireFormat.WireType.Varint); WriteInt32NoTag(value); }
    public void WriteInt64(int fieldNumber, long value) { WriteTag(fieldNumber, WireFormat.WireType.Varint); WriteInt64NoTag(value); }
    public void WriteUInt32(int fieldNumber, uint value) { WriteTag(fieldNumber, WireFormat.WireType.Varint); WriteUInt32NoTag(value); }
    public void WriteUInt64(int fieldNumber, ulong value) { WriteTag(fieldNumber, WireFormat.WireType.Varint); WriteUInt64NoTag(value); }
    public void WriteEnum(int fieldNumber, int value) { WriteTag(fieldNumber, WireFormat.WireType.Varint); WriteEnumNoTag(value); }
    public void WriteBool(int fieldNumber, bool value) { WriteTag(fieldNumber, WireFormat.WireType.Varint); WriteBoolNoTag(value); }
    public void WriteFixed32(int fieldNumber, uint value) { WriteTag(fieldNumber, WireFormat.WireType.Fixed32); WriteFixed32NoTag(value); }
    public void WriteFixed64(int fieldNumber, ulong value) { WriteTag(fieldNumber, WireFormat.WireType.Fixed64); WriteFixed64NoTag(value); }
    public void WriteSFixed32(int fieldNumber, int value) { WriteTag(fieldNumber, WireFormat.WireType.Fixed32); WriteSFixed32NoTag(value); }
    public void WriteSFixed64(int fieldNumber, long value) { WriteTag(fieldNumber, WireFormat.WireType.Fixed64); WriteSFixed64NoTag(value); }
    public void WriteFloat(int fieldNumber, float value) { WriteTag(fieldNumber, WireFormat.WireType.Fixed32); WriteFloatNoTag(value); }
    public void WriteDouble(int fieldNumber, double value) { WriteTag(fieldNumber, WireFormat.WireType.Fixed64); WriteDoubleNoTag(value); }
    public void WriteString(int fieldNumber, string value) { WriteTag(fieldNumber, WireFormat.WireType.LengthDelimited); WriteStringNoTag(value); }
    public void WriteBytes(int fieldNumber, ByteString value) { WriteTag(fieldNumber, WireFormat.WireType.LengthDelimited); WriteBytesNoTag(value); }
    public void WriteMessage(int fieldNumber, IMessage value) { WriteTag(fieldNumber, WireFormat.WireType.LengthDelimited); WriteMessageNoTag(value); }

    internal static int ComputeTagSize(int fieldNumber) { return Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber); }
    public static int ComputeInt32SizeNoTag(int value) { return Protobuf.CodedOutputStream.ComputeInt32Size(value); }
    public static int ComputeInt64SizeNoTag(long value) { return Protobuf.CodedOutputStream.ComputeInt64Size(value); }
    public static int ComputeUInt32SizeNoTag(uint value) { return Protobuf.CodedOutputStream.ComputeUInt32Size(value); }
    public static int ComputeUInt64SizeNoTag(ulong value) { return Protobuf.CodedOutputStream.ComputeUInt64Size(value); }
    public static int ComputeEnumSizeNoTag(int value) { return Protobuf.CodedOutputStream.ComputeEnumSize(value); }
    public static int ComputeBoolSizeNoTag(bool value) { return 1; }
    public static int ComputeFixed32SizeNoTag(uint value) { return 4; }
    public static int ComputeFixed64SizeNoTag(ulong value) { return 8; }
    public static int ComputeSFixed32SizeNoTag(int value) { return 4; }
    public static int ComputeSFixed64SizeNoTag(long value) { return 8; }
    public static int ComputeFloatSizeNoTag(float value) { return 4; }
    public static int ComputeDoubleSizeNoTag(double value) { return 8; }
    public static int ComputeStringSizeNoTag(string value) { return Protobuf.CodedOutputStream.ComputeStringSize(value); }
    public static int ComputeBytesSizeNoTag(ByteString value) { return Protobuf.CodedOutputStream.ComputeBytesSize(value.bytes); }
    public static int ComputeMessageSizeNoTag(IMessage value) { return Protobuf.CodedOutputStream.ComputeLengthSize(value.SerializedSize) + value.SerializedSize; }

    public static int ComputeInt32Size(int fieldNumber, int value) { return ComputeTagSize(fieldNumber) + ComputeInt32SizeNoTag(value); }
    public static int ComputeInt64Size(int fieldNumber, long value) { return ComputeTagSize(fieldNumber) + ComputeInt64SizeNoTag(value); }
    public static int ComputeUInt32Size(int fieldNumber, uint value) { return ComputeTagSize(fieldNumber) + ComputeUInt32SizeNoTag(value); }
    public static int ComputeUInt64Size(int fieldNumber, ulong value) { return ComputeTagSize(fieldNumber) + ComputeUInt64SizeNoTag(value); }
    public static int ComputeEnumSize(int fieldNumber, int value) { return ComputeTagSize(fieldNumber) + ComputeEnumSizeNoTag(value); }
    public static int ComputeBoolSize(int fieldNumber, bool value) { return ComputeTagSize(fieldNumber) + 1; }
    public static int ComputeFixed32Size(int fieldNumber, uint value) { return ComputeTagSize(fieldNumber) + 4; }
    public static int ComputeFixed64Size(int fieldNumber, ulong value) { return ComputeTagSize(fieldNumber) + 8; }
    public static int ComputeSFixed32Size(int fieldNumber, int value) { return ComputeTagSize(fieldNumber) + 4; }
    public static int ComputeSFixed64Size(int fieldNumber, long value) { return ComputeTagSize(fieldNumber) + 8; }
    public static int ComputeFloatSize(int fieldNumber, float value) { return ComputeTagSize(fieldNumber) + 4; }
    public static int ComputeDoubleSize(int fieldNumber, double value) { return ComputeTagSize(fieldNumber) + 8; }
    public static int ComputeStringSize(int fieldNumber, string value) { return ComputeTagSize(fieldNumber) + ComputeStringSizeNoTag(value); }
    public static int ComputeBytesSize(int fieldNumber, ByteString value) { return ComputeTagSize(fieldNumber) + ComputeBytesSizeNoTag(value); }
    public static int ComputeMessageSize(int fieldNumber, IMessage value) { return ComputeTagSize(fieldNumber) + ComputeMessageSizeNoTag(value); }
  }
}
