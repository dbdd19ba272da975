// Stands in for the protobuf runtime: descriptors, read from the embedded descriptor bytes by the
// Google.Protobuf package.
using System.Collections.Generic;
using System.Linq;
using Reflection = global::Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers.Descriptors {
  public sealed class FileDescriptor {
    public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

    internal FileDescriptor(Reflection.FileDescriptorProto proto) {
      Name = proto.Name;
      string prefix = proto.Package.Length == 0 ? "" : proto.Package + ".";
      MessageTypes = proto.MessageType.Select(type => new MessageDescriptor(type, prefix + type.Name)).ToList().AsReadOnly();
    }

    public string Name { get; }
    public IList<MessageDescriptor> MessageTypes { get; }

    /// <summary>
    /// Builds the descriptor of a generated file and hands it to the generated class. The
    /// dependencies are not needed: names of other files' types are kept as written.
    /// </summary>
    public static void InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies, InternalDescriptorAssigner descriptorAssigner) {
      descriptorAssigner(new FileDescriptor(Reflection.FileDescriptorProto.Parser.ParseFrom(descriptorData)));
    }
  }

  public sealed class MessageDescriptor {
    internal MessageDescriptor(Reflection.DescriptorProto proto, string fullName) {
      FullName = fullName;
      NestedTypes = proto.NestedType.Select(type => new MessageDescriptor(type, fullName + "." + type.Name)).ToList().AsReadOnly();
      Extensions = proto.Extension.Select(field => new FieldDescriptor(field)).ToList().AsReadOnly();
    }

    public string FullName { get; }
    public IList<MessageDescriptor> NestedTypes { get; }
    public IList<FieldDescriptor> Extensions { get; }
  }

  public sealed class FieldDescriptor {
    internal FieldDescriptor(Reflection.FieldDescriptorProto proto) {
      FieldNumber = proto.Number;
      ExtendeeName = proto.Extendee.TrimStart('.');
    }

    public int FieldNumber { get; }
    internal string ExtendeeName { get; }
  }
}

namespace Google.ProtocolBuffers.DescriptorProtos {
  /// <summary>
  /// The options file the generated descriptors import; it declares nothing that is used here.
  /// </summary>
  public static class CSharpOptions {
    private static readonly Descriptors.FileDescriptor descriptor =
        new Descriptors.FileDescriptor(new Reflection.FileDescriptorProto { Name = "google/protobuf/csharp_options.proto" });

    public static Descriptors.FileDescriptor Descriptor { get { return descriptor; } }
    public static void RegisterAllExtensions(ExtensionRegistry registry) {
    }
  }
}
