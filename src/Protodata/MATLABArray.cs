/*
 * Defines the Protocol Buffers messages that carry arrays between client and server. A
 * MATLAB_Array message holds a required MWType tag and a packed list of dimensions. The element
 * data sits in extension fields numbered 16 to 30, whose payload messages hold real and, for
 * numeric kinds, imaginary element lists. The static class MATLABArray builds the file descriptor
 * once from embedded serialized descriptor bytes, then assigns the per-message descriptor and
 * accessor statics and the extension objects that the message classes read. Each message class
 * touches MATLABArray.Descriptor in its own static constructor, so that setup is forced before
 * first use. Messages are built through a Builder, which BuildPartial consumes, and are read back
 * through ParseFrom with an ExtensionRegistry filled by RegisterAllExtensions.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {
  /// <summary>
  /// Holds the file-level descriptor, the per-message descriptor fields and the field-accessor
  /// tables. Its static constructor is the only place they are assigned. Every message class below
  /// reads its descriptor from here, so the statics must be in place before any message is built,
  /// parsed or reflected over.
  /// </summary>
  public static class MATLABArray {

    #region Extension registration
    /// <summary>
    /// Adds seventeen extensions to the given registry: the fifteen payload extensions of
    /// MATLAB_Array (field numbers 16 to 30) and the two declared on Sparse. Calling this static
    /// method runs MATLABArray's static constructor first, so the extension fields it reads are
    /// already assigned. A registry filled here must be handed to the ParseFrom overloads that take
    /// one; otherwise the payload fields are kept as unknown fields and the typed extension
    /// accessors see nothing.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Uint8);
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Int8);
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Uint16);
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Int16);
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Uint32);
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Int32);
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Uint64);
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Int64);
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Single);
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Mwdouble);
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Logical);
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Mwchar);
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Cell);
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Struct);
      // Sparse is registered both as an extension of MATLAB_Array here and, on the next two lines,
      // as the host of its own two extensions, so a single registry covers nested sparse payloads
      // too.
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Sparse);
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Mwsparsedouble);
      registry.Add(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Logical);
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each descriptor and accessor-table pair below is assigned once, inside the assigner delegate
    /// of the static constructor. The matching message class reads the pair through its Descriptor
    /// and InternalFieldAccessors properties. Until the static constructor finishes, these fields
    /// are null.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array__Descriptor;
    /// <summary>
    /// An accessor table binds the descriptor's fields, in order, to the message and builder
    /// properties named in the string array passed at construction; reflective access such as field
    /// lookup by descriptor goes through it.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Builder> internal__static_MATLAB_Array__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Uint8__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint8, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint8.Builder> internal__static_MATLAB_Array_Uint8__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Int8__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int8, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int8.Builder> internal__static_MATLAB_Array_Int8__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Uint16__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint16, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint16.Builder> internal__static_MATLAB_Array_Uint16__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Int16__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int16, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int16.Builder> internal__static_MATLAB_Array_Int16__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Uint32__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint32, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint32.Builder> internal__static_MATLAB_Array_Uint32__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Int32__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int32, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int32.Builder> internal__static_MATLAB_Array_Int32__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Uint64__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint64, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint64.Builder> internal__static_MATLAB_Array_Uint64__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Int64__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int64, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int64.Builder> internal__static_MATLAB_Array_Int64__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Single__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Single, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Single.Builder> internal__static_MATLAB_Array_Single__FieldAccessorTable;
    /// <summary>
    /// The Double descriptor is shared by two extensions: Mwdouble on MATLAB_Array and
    /// Mwsparsedouble on Sparse both carry this message type.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Double__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Double, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Double.Builder> internal__static_MATLAB_Array_Double__FieldAccessorTable;
    /// <summary>
    /// Logical, like Double, serves both MATLAB_Array (Logical extension) and Sparse (its own
    /// Logical extension).
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Logical__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Logical, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Logical.Builder> internal__static_MATLAB_Array_Logical__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Char__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Char, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Char.Builder> internal__static_MATLAB_Array_Char__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Cell__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell.Builder> internal__static_MATLAB_Array_Cell__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Struct__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct.Builder> internal__static_MATLAB_Array_Struct__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Sparse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Builder> internal__static_MATLAB_Array_Sparse__FieldAccessorTable;
    /// <summary>
    /// No extension field on MATLAB_Array carries the Object message, so it is not placed in the
    /// registry by RegisterAllExtensions. Its descriptor and accessor table are still assigned for
    /// reflective use.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Object__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Builder> internal__static_MATLAB_Array_Object__FieldAccessorTable;
    /// <summary>
    /// Dynamic_Property is nested inside Object, so its descriptor is reached through the Object
    /// descriptor's NestedTypes rather than through MATLAB_Array's.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_MATLAB_Array_Object_Dynamic_Property__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property.Builder> internal__static_MATLAB_Array_Object_Dynamic_Property__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the built file descriptor. Inside the assigner delegate the field behind it is set
    /// first, so the following lines can already read it.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the assigner delegate. Read through Descriptor, which message classes call
    /// in their static constructors to force this class's initialization.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before any static member of MATLABArray is used. It decodes the embedded base64
    /// text into the serialized descriptor bytes, then asks the library to build a FileDescriptor
    /// from them. The C# options descriptor is the only dependency. The library calls the assigner
    /// delegate with the built descriptor, and uses the registry the delegate returns to read
    /// option extensions embedded in the bytes.
    /// </summary>
    static MATLABArray() {
      // The decoded bytes must stay consistent with the classes and indices below, because the
      // assigner selects message types and extensions by position, not by name.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChFNQVRMQUJBcnJheS5wcm90bxokZ29vZ2xlL3Byb3RvYnVmL2NzaGFycF9v" +
          "cHRpb25zLnByb3RvIusXCgxNQVRMQUJfQXJyYXkSKAoEdHlwZRgBIAIoDjIU" +
          "Lk1BVExBQl9BcnJheS5NV1R5cGVSBHR5cGUSIAoJZGltZW5zaW9uGAIgAygE" +
          "QgIQAVIJZGltZW5zaW9uGkgKBVVpbnQ4EhoKCGVsZW1lbnRzGAEgASgMUghl" +
          "bGVtZW50cxIjCg1pbWFnX2VsZW1lbnRzGAIgASgMUgxpbWFnRWxlbWVudHMa" +
          "RwoESW50OBIaCghlbGVtZW50cxgBIAEoDFIIZWxlbWVudHMSIwoNaW1hZ19l" +
          "bGVtZW50cxgCIAEoDFIMaW1hZ0VsZW1lbnRzGlEKBlVpbnQxNhIeCghlbGVt" +
          "ZW50cxgBIAMoDUICEAFSCGVsZW1lbnRzEicKDWltYWdfZWxlbWVudHMYAiAD" +
          "KA1CAhABUgxpbWFnRWxlbWVudHMaUAoFSW50MTYSHgoIZWxlbWVudHMYASAD" +
          "KAVCAhABUghlbGVtZW50cxInCg1pbWFnX2VsZW1lbnRzGAIgAygFQgIQAVIM" +
          "aW1hZ0VsZW1lbnRzGlEKBlVpbnQzMhIeCghlbGVtZW50cxgBIAMoB0ICEAFS" +
          "CGVsZW1lbnRzEicKDWltYWdfZWxlbWVudHMYAiADKAdCAhABUgxpbWFnRWxl" +
          "bWVudHMaUAoFSW50MzISHgoIZWxlbWVudHMYASADKA9CAhABUghlbGVtZW50" +
          "cxInCg1pbWFnX2VsZW1lbnRzGAIgAygPQgIQAVIMaW1hZ0VsZW1lbnRzGlEK" +
          "BlVpbnQ2NBIeCghlbGVtZW50cxgBIAMoBEICEAFSCGVsZW1lbnRzEicKDWlt" +
          "YWdfZWxlbWVudHMYAiADKARCAhABUgxpbWFnRWxlbWVudHMaUAoFSW50NjQS" +
          "HgoIZWxlbWVudHMYASADKANCAhABUghlbGVtZW50cxInCg1pbWFnX2VsZW1l" +
          "bnRzGAIgAygDQgIQAVIMaW1hZ0VsZW1lbnRzGlEKBlNpbmdsZRIeCghlbGVt" +
          "ZW50cxgBIAMoAkICEAFSCGVsZW1lbnRzEicKDWltYWdfZWxlbWVudHMYAiAD" +
          "KAJCAhABUgxpbWFnRWxlbWVudHMaUQoGRG91YmxlEh4KCGVsZW1lbnRzGAEg" +
          "AygBQgIQAVIIZWxlbWVudHMSJwoNaW1hZ19lbGVtZW50cxgCIAMoAUICEAFS" +
          "DGltYWdFbGVtZW50cxopCgdMb2dpY2FsEh4KCGVsZW1lbnRzGAEgAygIQgIQ" +
          "AVIIZWxlbWVudHMaJgoEQ2hhchIeCghlbGVtZW50cxgBIAMoDUICEAFSCGVs" +
          "ZW1lbnRzGjEKBENlbGwSKQoIZWxlbWVudHMYASADKAsyDS5NQVRMQUJfQXJy" +
          "YXlSCGVsZW1lbnRzGlQKBlN0cnVjdBIfCgtmaWVsZF9uYW1lcxgBIAMoCVIK" +
          "ZmllbGROYW1lcxIpCghlbGVtZW50cxgCIAMoCzINLk1BVExBQl9BcnJheVII" +
          "ZWxlbWVudHMargIKBlNwYXJzZRIzCgR0eXBlGAEgAigOMh8uTUFUTEFCX0Fy" +
          "cmF5LlNwYXJzZS5TcGFyc2VUeXBlUgR0eXBlEhIKAmlyGAIgAygEQgIQAVIC" +
          "aXISEgoCamMYAyADKARCAhABUgJqYyIlCgpTcGFyc2VUeXBlEgoKBkRPVUJM" +
          "RRAAEgsKB0xPR0lDQUwQASoFCBAQgQgyUgoObXdzcGFyc2Vkb3VibGUSFC5N" +
          "QVRMQUJfQXJyYXkuU3BhcnNlGBAgASgLMhQuTUFUTEFCX0FycmF5LkRvdWJs" +
          "ZVIObXdzcGFyc2Vkb3VibGUyRQoHbG9naWNhbBIULk1BVExBQl9BcnJheS5T" +
          "cGFyc2UYESABKAsyFS5NQVRMQUJfQXJyYXkuTG9naWNhbFIHbG9naWNhbBqQ" +
          "BAoGT2JqZWN0EiYKDmNsYXNzTmFtZUluZGV4GAEgASgNUg5jbGFzc05hbWVJ" +
          "bmRleBIiCgxwcm9wZXJ0eU5hbWUYAiADKA1SDHByb3BlcnR5TmFtZRIsChFw" +
          "cm9wZXJ0eUNsYXNzTmFtZRgDIAMoDVIRcHJvcGVydHlDbGFzc05hbWUSMwoN" +
          "cHJvcGVydHlWYWx1ZRgEIAMoCzINLk1BVExBQl9BcnJheVINcHJvcGVydHlW" +
          "YWx1ZRIyChRlbnVtZXJhdGlvbk5hbWVJbmRleBgFIAEoDVIUZW51bWVyYXRp" +
          "b25OYW1lSW5kZXgSUwoRZHluYW1pY1Byb3BlcnRpZXMYBiADKAsyJS5NQVRM" +
          "QUJfQXJyYXkuT2JqZWN0LkR5bmFtaWNfUHJvcGVydHlSEWR5bmFtaWNQcm9w" +
          "ZXJ0aWVzGs0BChBEeW5hbWljX1Byb3BlcnR5EiIKDHByb3BlcnR5TmFtZRgB" +
          "IAMoDVIMcHJvcGVydHlOYW1lEiwKEXByb3BlcnR5Q2xhc3NOYW1lGAIgAygN" +
          "UhFwcm9wZXJ0eUNsYXNzTmFtZRIyChRwcm9wZXJ0eURhdGFUeXBlTmFtZRgD" +
          "IAMoDVIUcHJvcGVydHlEYXRhVHlwZU5hbWUSMwoNcHJvcGVydHlWYWx1ZRgE" +
          "IAMoCzINLk1BVExBQl9BcnJheVINcHJvcGVydHlWYWx1ZSK/AQoGTVdUeXBl" +
          "EgkKBVVJTlQ4EAASCAoESU5UOBABEgoKBlVJTlQxNhACEgkKBUlOVDE2EAMS" +
          "CgoGVUlOVDMyEAQSCQoFSU5UMzIQBRIKCgZVSU5UNjQQBhIJCgVJTlQ2NBAH" +
          "EgoKBlNJTkdMRRAIEgoKBkRPVUJMRRAJEgsKB0xPR0lDQUwQChIICgRDSEFS" +
          "EAsSCgoGU1RSVUNUEAwSCAoEQ0VMTBANEgoKBlNQQVJTRRAOEgoKBk9CSkVD" +
          "VBAPKgUIEBCBCDI4CgV1aW50OBINLk1BVExBQl9BcnJheRgQIAEoCzITLk1B" +
          "VExBQl9BcnJheS5VaW50OFIFdWludDgyNQoEaW50OBINLk1BVExBQl9BcnJh" +
          "eRgRIAEoCzISLk1BVExBQl9BcnJheS5JbnQ4UgRpbnQ4MjsKBnVpbnQxNhIN" +
          "Lk1BVExBQl9BcnJheRgSIAEoCzIULk1BVExBQl9BcnJheS5VaW50MTZSBnVp" +
          "bnQxNjI4CgVpbnQxNhINLk1BVExBQl9BcnJheRgTIAEoCzITLk1BVExBQl9B" +
          "cnJheS5JbnQxNlIFaW50MTYyOwoGdWludDMyEg0uTUFUTEFCX0FycmF5GBQg" +
          "ASgLMhQuTUFUTEFCX0FycmF5LlVpbnQzMlIGdWludDMyMjgKBWludDMyEg0u" +
          "TUFUTEFCX0FycmF5GBUgASgLMhMuTUFUTEFCX0FycmF5LkludDMyUgVpbnQz" +
          "MjI7CgZ1aW50NjQSDS5NQVRMQUJfQXJyYXkYFiABKAsyFC5NQVRMQUJfQXJy" +
          "YXkuVWludDY0UgZ1aW50NjQyOAoFaW50NjQSDS5NQVRMQUJfQXJyYXkYFyAB" +
          "KAsyEy5NQVRMQUJfQXJyYXkuSW50NjRSBWludDY0MjsKBnNpbmdsZRINLk1B" +
          "VExBQl9BcnJheRgYIAEoCzIULk1BVExBQl9BcnJheS5TaW5nbGVSBnNpbmds" +
          "ZTI/Cghtd2RvdWJsZRINLk1BVExBQl9BcnJheRgZIAEoCzIULk1BVExBQl9B" +
          "cnJheS5Eb3VibGVSCG13ZG91YmxlMj4KB2xvZ2ljYWwSDS5NQVRMQUJfQXJy" +
          "YXkYGiABKAsyFS5NQVRMQUJfQXJyYXkuTG9naWNhbFIHbG9naWNhbDI5CgZt" +
          "d2NoYXISDS5NQVRMQUJfQXJyYXkYGyABKAsyEi5NQVRMQUJfQXJyYXkuQ2hh" +
          "clIGbXdjaGFyMjUKBGNlbGwSDS5NQVRMQUJfQXJyYXkYHCABKAsyEi5NQVRM" +
          "QUJfQXJyYXkuQ2VsbFIEY2VsbDI7CgZzdHJ1Y3QSDS5NQVRMQUJfQXJyYXkY" +
          "HSABKAsyFC5NQVRMQUJfQXJyYXkuU3RydWN0UgZzdHJ1Y3QyOwoGc3BhcnNl" +
          "Eg0uTUFUTEFCX0FycmF5GB4gASgLMhQuTUFUTEFCX0FycmF5LlNwYXJzZVIG" +
          "c3BhcnNlQmkKIWNvbS5tYXRod29ya3MubXBzLmNsaWVudC5pbnRlcm5hbEgB" +
          "wj5BCjJNYXRoV29ya3MuTUFUTEFCLlByb2R1Y3Rpb25TZXJ2ZXIuQ2xpZW50" +
          "LlByb3RvZGF0YRILTUFUTEFCQXJyYXk=");
      // Receives the built root descriptor and wires every static: the descriptors, the accessor
      // tables and the extension objects. It returns the registry the library needs for option
      // extensions. The statements run in order, and later ones depend on earlier ones.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first: the next line reads the Descriptor property, which returns this field.
        descriptor = root;
        // MessageTypes[0] is the top-level MATLAB_Array message; every other descriptor assigned
        // in this delegate is reached from it.
        internal__static_MATLAB_Array__Descriptor = Descriptor.MessageTypes[0];
        // Only Type and Dimension are listed because the element data of MATLAB_Array lives in
        // extensions, not in ordinary fields. The names must match MATLAB_Array and Builder
        // properties, in descriptor field order.
        internal__static_MATLAB_Array__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Builder>(internal__static_MATLAB_Array__Descriptor,
                new string[] { "Type", "Dimension", });
        // NestedTypes indices follow the order in which nested messages appear in the descriptor:
        // 0 is Uint8, 9 is Double, 11 is Char and 15 is Object. Changing an index here binds a
        // class to another message's descriptor, and its accessor names would no longer match.
        internal__static_MATLAB_Array_Uint8__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[0];
        internal__static_MATLAB_Array_Uint8__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint8, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint8.Builder>(internal__static_MATLAB_Array_Uint8__Descriptor,
                new string[] { "Elements", "ImagElements", });
        // Index 1; Int8 has the same two byte-string fields as Uint8.
        internal__static_MATLAB_Array_Int8__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[1];
        internal__static_MATLAB_Array_Int8__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int8, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int8.Builder>(internal__static_MATLAB_Array_Int8__Descriptor,
                new string[] { "Elements", "ImagElements", });
        // Index 2; the Uint16 payload stores its values as packed unsigned varint lists, but the
        // accessor names are the same as for the byte-string payloads.
        internal__static_MATLAB_Array_Uint16__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[2];
        internal__static_MATLAB_Array_Uint16__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint16, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint16.Builder>(internal__static_MATLAB_Array_Uint16__Descriptor,
                new string[] { "Elements", "ImagElements", });
        internal__static_MATLAB_Array_Int16__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[3];
        internal__static_MATLAB_Array_Int16__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int16, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int16.Builder>(internal__static_MATLAB_Array_Int16__Descriptor,
                new string[] { "Elements", "ImagElements", });
        internal__static_MATLAB_Array_Uint32__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[4];
        internal__static_MATLAB_Array_Uint32__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint32, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint32.Builder>(internal__static_MATLAB_Array_Uint32__Descriptor,
                new string[] { "Elements", "ImagElements", });
        internal__static_MATLAB_Array_Int32__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[5];
        internal__static_MATLAB_Array_Int32__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int32, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int32.Builder>(internal__static_MATLAB_Array_Int32__Descriptor,
                new string[] { "Elements", "ImagElements", });
        internal__static_MATLAB_Array_Uint64__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[6];
        internal__static_MATLAB_Array_Uint64__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint64, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint64.Builder>(internal__static_MATLAB_Array_Uint64__Descriptor,
                new string[] { "Elements", "ImagElements", });
        internal__static_MATLAB_Array_Int64__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[7];
        internal__static_MATLAB_Array_Int64__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int64, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int64.Builder>(internal__static_MATLAB_Array_Int64__Descriptor,
                new string[] { "Elements", "ImagElements", });
        // Index 8; Single and Double keep fixed-width floating-point lists under the same Elements
        // and ImagElements names.
        internal__static_MATLAB_Array_Single__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[8];
        internal__static_MATLAB_Array_Single__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Single, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Single.Builder>(internal__static_MATLAB_Array_Single__Descriptor,
                new string[] { "Elements", "ImagElements", });
        // Index 9; shared by the Mwdouble and Mwsparsedouble extensions assigned at the end of
        // this delegate.
        internal__static_MATLAB_Array_Double__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[9];
        internal__static_MATLAB_Array_Double__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Double, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Double.Builder>(internal__static_MATLAB_Array_Double__Descriptor,
                new string[] { "Elements", "ImagElements", });
        // Logical and Char, the next table, list only Elements, because these payloads have no
        // imaginary part.
        internal__static_MATLAB_Array_Logical__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[10];
        internal__static_MATLAB_Array_Logical__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Logical, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Logical.Builder>(internal__static_MATLAB_Array_Logical__Descriptor,
                new string[] { "Elements", });
        internal__static_MATLAB_Array_Char__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[11];
        internal__static_MATLAB_Array_Char__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Char, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Char.Builder>(internal__static_MATLAB_Array_Char__Descriptor,
                new string[] { "Elements", });
        // Cell sits at nested index 12 while MWType.CELL is 13 and STRUCT is 12. Nested-type order
        // and enum values are independent, so neither can be derived from the other.
        internal__static_MATLAB_Array_Cell__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[12];
        internal__static_MATLAB_Array_Cell__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell.Builder>(internal__static_MATLAB_Array_Cell__Descriptor,
                new string[] { "Elements", });
        // Struct lists FieldNames before Elements, following the descriptor's field order as the
        // accessor table requires.
        internal__static_MATLAB_Array_Struct__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[13];
        internal__static_MATLAB_Array_Struct__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct.Builder>(internal__static_MATLAB_Array_Struct__Descriptor,
                new string[] { "FieldNames", "Elements", });
        // Sparse has three ordinary fields, named here by their property names. It also hosts the
        // two extensions assigned at the end of this delegate.
        internal__static_MATLAB_Array_Sparse__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[14];
        internal__static_MATLAB_Array_Sparse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Builder>(internal__static_MATLAB_Array_Sparse__Descriptor,
                new string[] { "Type", "Ir", "Jc", });
        // Object has six ordinary fields, the last of which is the repeated DynamicProperties
        // message list.
        internal__static_MATLAB_Array_Object__Descriptor = internal__static_MATLAB_Array__Descriptor.NestedTypes[15];
        internal__static_MATLAB_Array_Object__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Builder>(internal__static_MATLAB_Array_Object__Descriptor,
                new string[] { "ClassNameIndex", "PropertyName", "PropertyClassName", "PropertyValue", "EnumerationNameIndex", "DynamicProperties", });
        // Taken from Object's NestedTypes, not from MATLAB_Array's, because Dynamic_Property is
        // declared inside Object.
        internal__static_MATLAB_Array_Object_Dynamic_Property__Descriptor = internal__static_MATLAB_Array_Object__Descriptor.NestedTypes[0];
        internal__static_MATLAB_Array_Object_Dynamic_Property__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property, global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property.Builder>(internal__static_MATLAB_Array_Object_Dynamic_Property__Descriptor,
                new string[] { "PropertyName", "PropertyClassName", "PropertyDataTypeName", "PropertyValue", });
        // Extensions[i] follows the declaration order of extensions in the descriptor: index 0 is
        // Uint8 with field number 16 and index 14 is Sparse with 30, matching the constants on
        // MATLAB_Array. GeneratedSingleExtension wraps a non-repeated extension whose value is the
        // given payload message type.
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Uint8 = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint8>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor.Extensions[0]);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Int8 = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int8>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor.Extensions[1]);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Uint16 = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint16>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor.Extensions[2]);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Int16 = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int16>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor.Extensions[3]);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Uint32 = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint32>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor.Extensions[4]);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Int32 = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int32>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor.Extensions[5]);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Uint64 = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint64>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor.Extensions[6]);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Int64 = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int64>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor.Extensions[7]);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Single = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Single>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor.Extensions[8]);
        // Mwdouble, index 9 and field number 25, carries the Types.Double payload.
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Mwdouble = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Double>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor.Extensions[9]);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Logical = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Logical>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor.Extensions[10]);
        // Mwchar, index 11 and field number 27, carries the Types.Char payload.
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Mwchar = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Char>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor.Extensions[11]);
        // Cell is extension index 12 with field number 28, although MWType.CELL is 13; see the
        // field-number constants on MATLAB_Array.
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Cell = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor.Extensions[12]);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Struct = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor.Extensions[13]);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Sparse = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor.Extensions[14]);
        // These two extensions are declared on Sparse, so their descriptors come from
        // Sparse.Descriptor.Extensions, which starts again at index 0.
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Mwsparsedouble = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Double>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Descriptor.Extensions[0]);
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Logical = pb::GeneratedSingleExtension<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Logical>.CreateInstance(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Descriptor.Extensions[1]);
        // The registry is built only after every extension field above is assigned, because
        // RegisterAllExtensions reads those fields.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // Adds the C# option extensions so the options embedded in the descriptor bytes are read
        // as typed values when the library processes them.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Parses descriptorData, links it against the listed dependency and then invokes the
      // assigner. All of this runs synchronously within this call, so every static is set once the
      // static constructor returns.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor,
          }, assigner);
    }
    #endregion

  }

  public sealed partial class MATLAB_Array : pb::ExtendableMessage<MATLAB_Array, MATLAB_Array.Builder> {
    /// <summary>
    /// Built with BuildPartial because the required type is absent, so a checked build would refuse
    /// it. It is the empty message with no type, dimensions or extensions. Builder.MergeFrom
    /// compares against it by reference to skip merging.
    /// </summary>
    private static readonly MATLAB_Array defaultInstance = new Builder().BuildPartial();
    public static MATLAB_Array DefaultInstance {
      get { return defaultInstance; }
    }

    public override MATLAB_Array DefaultInstanceForType {
      get { return defaultInstance; }
    }

    protected override MATLAB_Array ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading a static field of MATLABArray runs that class's static constructor if it has not run
    /// yet, so this property never sees the field before assignment.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<MATLAB_Array, MATLAB_Array.Builder> InternalFieldAccessors {
      get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array__FieldAccessorTable; }
    }

    /// <summary>
    /// Field numbers of the payload extensions run from 16 to 30. For MWType values UINT8 to CHAR
    /// (0 to 11) and SPARSE (14), the number is the enum value plus 16, e.g. DOUBLE 9 gives
    /// Mwdouble 25. STRUCT (12) and CELL (13) are crossed, with Cell at 28 and Struct at 29. OBJECT
    /// (15) has no extension here.
    /// </summary>
    public const int Uint8FieldNumber = 16;
    /// <summary>
    /// These static extension fields stay null until MATLABArray's static constructor assigns them.
    /// MATLAB_Array's own static constructor forces that before the class is first used.
    /// </summary>
    public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint8> Uint8;
    public const int Int8FieldNumber = 17;
    public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int8> Int8;
    public const int Uint16FieldNumber = 18;
    public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint16> Uint16;
    public const int Int16FieldNumber = 19;
    public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int16> Int16;
    public const int Uint32FieldNumber = 20;
    public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint32> Uint32;
    public const int Int32FieldNumber = 21;
    public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int32> Int32;
    public const int Uint64FieldNumber = 22;
    public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint64> Uint64;
    public const int Int64FieldNumber = 23;
    public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int64> Int64;
    public const int SingleFieldNumber = 24;
    public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Single> Single;
    public const int MwdoubleFieldNumber = 25;
    public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Double> Mwdouble;
    public const int LogicalFieldNumber = 26;
    public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Logical> Logical;
    public const int MwcharFieldNumber = 27;
    public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Char> Mwchar;
    public const int CellFieldNumber = 28;
    public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell> Cell;
    public const int StructFieldNumber = 29;
    public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct> Struct;
    public const int SparseFieldNumber = 30;
    public static pb::GeneratedExtensionBase<global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse> Sparse;

    public static partial class Types {
      /// <summary>
      /// Written as a varint in field 1. Parsing accepts only the sixteen values listed here and
      /// routes any other number into unknown fields, leaving the type unset.
      /// </summary>
      public enum MWType {
        UINT8 = 0,
        INT8 = 1,
        UINT16 = 2,
        INT16 = 3,
        UINT32 = 4,
        INT32 = 5,
        UINT64 = 6,
        INT64 = 7,
        SINGLE = 8,
        DOUBLE = 9,
        LOGICAL = 10,
        CHAR = 11,
        STRUCT = 12,
        CELL = 13,
        SPARSE = 14,
        OBJECT = 15,
      }
    }

    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Kept apart from type_ because UINT8 is both the default value and a real type. HasType is
    /// the only way to tell "set to UINT8" from "never set".
    /// </summary>
    private bool hasType;
    /// <summary>
    /// Reads as UINT8 while unset; check HasType before trusting Type.
    /// </summary>
    private global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.MWType type_ = global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.MWType.UINT8;
    public bool HasType {
      get { return hasType; }
    }
    public global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.MWType Type {
      get { return type_; }
    }

    public const int DimensionFieldNumber = 2;
    /// <summary>
    /// Byte count of the packed dimension payload, without tag or length prefix. SerializedSize
    /// sets it, and WriteTo reads it for the length prefix.
    /// </summary>
    private int dimensionMemoizedSerializedSize;
    /// <summary>
    /// Mutable while the builder fills it; BuildPartial makes it read-only, so a built message's
    /// dimensions cannot change.
    /// </summary>
    private pbc::PopsicleList<ulong> dimension_ = new pbc::PopsicleList<ulong>();
    [global::System.CLSCompliant(false)]
    public scg::IList<ulong> DimensionList {
      // Callers get a read-only view; edits go through the builder's DimensionList instead.
      get { return pbc::Lists.AsReadOnly(dimension_); }
    }
    public int DimensionCount {
      get { return dimension_.Count; }
    }
    [global::System.CLSCompliant(false)]
    public ulong GetDimension(int index) {
      return dimension_[index];
    }

    /// <summary>
    /// A message whose type enum was rejected during parsing, or one whose payload extension is
    /// itself incomplete, reports false here, and the checked build and parse paths refuse it.
    /// </summary>
    public override bool IsInitialized {
      get {
        // The type is required; the extension holding the data must be complete too.
        if (!hasType) return false;
        if (!ExtensionsAreInitialized) return false;
        return true;
      }
    }

    /// <summary>
    /// Writes fields in ascending number order: type, dimensions, then extensions, then unknown
    /// fields kept from parsing.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      // Fills dimensionMemoizedSerializedSize, the packed length written below.
      int size = SerializedSize;
      // The writer walks the extensions that are set, in field-number order, so they can be
      // emitted after the ordinary fields.
      pb::ExtendableMessage<MATLAB_Array, MATLAB_Array.Builder>.ExtensionWriter extensionWriter = CreateExtensionWriter(this);
      if (HasType) {
        // Field 1 as a varint enum. For example, DOUBLE writes tag 08 followed by value 09.
        output.WriteEnum(1, (int) Type);
      }
      // An empty list writes nothing, not even a zero length, so a message without dimensions
      // round-trips as one without the field.
      if (dimension_.Count > 0) {
        // 18 is the tag for field 2 with wire type 2 ((2 << 3) | 2). The whole dimension list goes
        // out as one length-delimited block.
        output.WriteRawVarint32(18);
        // Depends on the SerializedSize call at the top of this method. For example, dimensions
        // [2, 300] take 3 payload bytes (1 for 2, 2 for 300), so the block is 12 03 02 AC 02.
        output.WriteRawVarint32((uint) dimensionMemoizedSerializedSize);
        foreach (ulong element in dimension_) {
          output.WriteUInt64NoTag(element);
        }
      }
      // Writes each set extension whose field number is below 1025. That covers the payload
      // extensions 16 to 30, which go out after the dimension field so numbers stay ascending.
      extensionWriter.WriteUntil(1025, output);
      // Writes last any fields that parsing kept without understanding, such as extensions read
      // without a matching registry, so they survive a read-and-rewrite.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. Caching is valid because a built message's lists are read-only
    /// and its fields cannot be set from outside the builder.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (HasType) {
          // Tag byte plus the enum varint: DOUBLE (9) takes 2 bytes, and any of the sixteen
          // defined values fits in 2.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        {
          int dataSize = 0;
          foreach (ulong element in DimensionList) {
            // Varint sizes: values below 128 take 1 byte, below 16384 take 2, and so on, up to 10
            // bytes for the largest ulong values.
            dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
          }
          size += dataSize;
          if (dimension_.Count != 0) {
            // Adds one tag byte (18 fits in one) plus the varint length. With [2, 300], dataSize
            // is 3 and the field costs 3 + 1 + 1 = 5 bytes. For an empty list, nothing is added.
            size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
          }
          // Stored even when it is 0, though WriteTo only reads it when the list is non-empty.
          dimensionMemoizedSerializedSize = dataSize;
        }
        // Includes each set payload extension with its own tag and length prefix, so this total
        // covers the nested element data.
        size += ExtensionsSerializedSize;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Uses an empty extension registry. The payload extensions 16 to 30 then land in unknown
    /// fields, and the element data cannot be reached through the typed extension accessors. Use an
    /// overload that takes a registry filled by MATLABArray.RegisterAllExtensions for that.
    /// </summary>
    public static MATLAB_Array ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// With a registry filled by RegisterAllExtensions, each payload extension is parsed into its
    /// typed message. BuildParsed then rejects a result that fails IsInitialized, such as one
    /// without a type.
    /// </summary>
    public static MATLAB_Array ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Array ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MATLAB_Array ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Array ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MATLAB_Array ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, then exactly that many bytes as one message, so several
    /// messages can follow each other in one stream.
    /// </summary>
    public static MATLAB_Array ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MATLAB_Array ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MATLAB_Array ParseFrom(pb::CodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MATLAB_Array ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies this message into a new builder through MergeFrom. The builder gets its own dimension
    /// list, so edits to it leave this message unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MATLAB_Array prototype) {
      return new Builder().MergeFrom(prototype);
    }

    /// <summary>
    /// The ReferenceEquals result is discarded; reading MATLABArray.Descriptor is what matters,
    /// because it forces MATLABArray's static constructor to assign the descriptor and extension
    /// statics before this class is used.
    /// </summary>
    static MATLAB_Array() {
      object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
    }

    public sealed partial class Builder : pb::ExtendableBuilder<MATLAB_Array, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The single message this builder fills in place. BuildPartial hands it out and sets this
      /// field to null, so the builder never keeps a reference to a message it has already
      /// returned.
      /// </summary>
      private MATLAB_Array result = new MATLAB_Array();
      public Builder() {}

      protected override MATLAB_Array MessageBeingBuilt {
        get { return result; }
      }

      /// <summary>
      /// Replaces the message instead of resetting its fields, so a message already built is
      /// untouched. This also makes a builder used up by BuildPartial usable again.
      /// </summary>
      public override Builder Clear() {
        result = new MATLAB_Array();
        return this;
      }

      /// <summary>
      /// Copies the current state into a fresh builder by merging, so the two builders hold
      /// independent dimension lists.
      /// </summary>
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Descriptor; }
      }

      public override global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array DefaultInstanceForType {
        get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized, so the result may lack the required type; the checked build
      /// and parse paths call IsInitialized on top of this. Freezing the list keeps the memoized
      /// sizes valid. Nulling result makes a second build throw instead of handing out the same
      /// object twice.
      /// </summary>
      public override global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.dimension_.MakeReadOnly();
        global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array returnMe = result;
        result = null;
        return returnMe;
      }

      /// <summary>
      /// Any other message type falls through to the base merge, which copies fields by descriptor.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array) {
          return MergeFrom((global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merge rules: a set type overwrites the current one; dimensions are appended; extensions
      /// and unknown fields are merged in.
      /// </summary>
      public override Builder MergeFrom(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array other) {
        // Merging the empty default instance changes nothing, so it returns at once on reference
        // equality.
        if (other == global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.DefaultInstance) return this;
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.dimension_.Count != 0) {
          // Appends rather than replaces: merging dimensions [2, 3] into a builder holding [4]
          // gives [4, 2, 3].
          base.AddRange(other.dimension_, result.dimension_);
        }
        // Copies other's set extension payloads into this builder, so the element data follows the
        // dimensions and type.
        this.MergeExtensionFields(other);
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      /// <summary>
      /// Parses with an empty registry, so payload extensions end up as unknown fields; see the
      /// registry overload below.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the end of the input or an end-group tag. Tag 8 (field 1, varint) sets
      /// the type, tag 18 (field 2, length-delimited) adds packed dimensions, and every other tag
      /// goes to ParseUnknownField. Unknown fields are collected in a lazily created builder and
      /// assigned once, on exit.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        while (true) {
          // ReadTag returns 0 when the input is exhausted, which is the normal end of a top-level
          // message.
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            default: {
              // An end-group tag ends a message read as a group; control returns to the caller
              // that opened the group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                // Seeded from the current unknown fields, so ones gathered by an earlier merge are
                // kept rather than replaced.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Extension fields 16 to 1024 are read here when the registry holds them.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            case 8: {
              int rawValue = input.ReadEnum();
              // Only the sixteen defined values are taken. For example, a raw value of 20 is kept
              // as an unknown varint in field 1 and Type stays unset, so IsInitialized then
              // reports false unless a valid type was set before.
              if (!global::System.Enum.IsDefined(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.MWType), rawValue)) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong) rawValue);
              } else {
                Type = (global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.MWType) rawValue;
              }
              break;
            }
            // Only the packed encoding of field 2 is matched here. A dimension sent unpacked as
            // single varints (tag 16) reaches the default branch like any other unknown tag.
            case 18: {
              int length = input.ReadInt32();
              // PushLimit restricts reading to the next length bytes and returns the previous
              // limit. ReachedLimit turns true exactly at the end of the packed block.
              int oldLimit = input.PushLimit(length);
              while (!input.ReachedLimit) {
                // Each value is a varint: bytes 02 AC 02 under a length of 3 yield dimensions 2
                // and 300.
                AddDimension(input.ReadUInt64());
              }
              // Restores the outer limit so the loop continues with the bytes after the packed
              // block.
              input.PopLimit(oldLimit);
              break;
            }
          }
        }
      }

      public bool HasType {
        get { return result.HasType; }
      }
      public global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.MWType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Sets the flag as well as the value, so HasType is true afterwards even for UINT8.
      /// </summary>
      public Builder SetType(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.MWType value) {
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to UINT8 and clears the flag, so the message fails IsInitialized again
      /// until a type is set.
      /// </summary>
      public Builder ClearType() {
        result.hasType = false;
        result.type_ = global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.MWType.UINT8;
        return this;
      }

      [global::System.CLSCompliant(false)]
      public pbc::IPopsicleList<ulong> DimensionList {
        get { return result.dimension_; }
      }
      public int DimensionCount {
        get { return result.DimensionCount; }
      }
      [global::System.CLSCompliant(false)]
      public ulong GetDimension(int index) {
        return result.GetDimension(index);
      }
      [global::System.CLSCompliant(false)]
      public Builder SetDimension(int index, ulong value) {
        result.dimension_[index] = value;
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddDimension(ulong value) {
        result.dimension_.Add(value);
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddRangeDimension(scg::IEnumerable<ulong> values) {
        base.AddRange(values, result.dimension_);
        return this;
      }
      public Builder ClearDimension() {
        result.dimension_.Clear();
        return this;
      }
    }
  }

  public sealed partial class MATLAB_Array : pb::ExtendableMessage<MATLAB_Array, MATLAB_Array.Builder> {
    public static partial class Types {
      /// <summary>
      /// Keeps the real and imaginary elements as two opaque byte strings, each set or unset as a
      /// whole rather than as lists. The real part is field 1 and the imaginary part field 2.
      /// </summary>
      public sealed class Uint8 : pb::GeneratedMessage<Uint8, Uint8.Builder> {
        /// <summary>
        /// The empty instance: neither byte string set. Builder.MergeFrom compares against it by
        /// reference to skip merging.
        /// </summary>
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

        /// <summary>
        /// Reading this static field runs MATLABArray's static constructor first if needed, so the
        /// descriptor is assigned by the time it is returned.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Uint8__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<MATLAB_Array.Types.Uint8, MATLAB_Array.Types.Uint8.Builder> InternalFieldAccessors {
          get { return global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.internal__static_MATLAB_Array_Uint8__FieldAccessorTable; }
        }

        public const int ElementsFieldNumber = 1;
        /// <summary>
        /// Distinguishes "never set" from "set to an empty byte string". Only the flag decides
        /// whether WriteTo emits the field.
        /// </summary>
        private bool hasElements;
        /// <summary>
        /// Reads as an empty byte string while unset.
        /// </summary>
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

        /// <summary>
        /// No field of this message is required, so any instance counts as complete.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// The size computed first only fills the cache; byte strings carry their own length, so
        /// the writes below do not need it.
        /// </summary>
        public override void WriteTo(pb::CodedOutputStream output) {
          int size = SerializedSize;
          if (HasElements) {
            // WriteBytes emits tag 10 (field 1, length-delimited), then a varint length, then the
            // bytes. An explicitly set empty string still writes tag 10 and length 0.
            output.WriteBytes(1, Elements);
          }
          if (HasImagElements) {
            output.WriteBytes(2, ImagElements);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 means not computed. The value stays valid because fields of a built instance are set
        /// only through its builder.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (HasElements) {
              // Tag byte plus length varint plus the bytes themselves: 5 element bytes cost 1 + 1
              // + 5 = 7, while 200 bytes cost 1 + 2 + 200 = 203.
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

        /// <summary>
        /// These overloads mirror MATLAB_Array's. This message has no extensions, so a registry
        /// matters only for unknown fields that happen to be extensions of it.
        /// </summary>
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

        /// <summary>
        /// Fills one Uint8 instance in place. BuildPartial hands it out and nulls the reference, so
        /// each builder yields a single message unless Clear is called.
        /// </summary>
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

          /// <summary>
          /// There are no lists to freeze here; the ByteString fields are already immutable values.
          /// </summary>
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

          /// <summary>
          /// Byte strings replace rather than concatenate: if both sides set Elements, other's
          /// value wins, e.g. merging a 5-byte value over a 3-byte one leaves the 5-byte value.
          /// </summary>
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
          /// <summary>
          /// Reads tags until ReadTag returns 0 or an end-group tag appears. Tag 10 sets Elements,
          /// tag 18 sets ImagElements, and anything else is kept as an unknown field. A repeated
          /// tag 10 keeps only the last value read.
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
                // Tag 10 is field 1 with wire type 2: a length-prefixed run of raw bytes.
                case 10: {
                  Elements = input.ReadBytes();
                  break;
                }
                // Tag 18 is field 2 with wire type 2.
                case 18: {
                  ImagElements = input.ReadBytes();
                  break;
                }
              }
            }

            // Reached when the input ends; the collected unknown fields are attached only if any
            // tag went to the default branch.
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
          /// <summary>
          /// Rejects null before touching the message, so a failed call leaves both the flag and
          /// the value as they were.
          /// </summary>
          public Builder SetElements(pb::ByteString value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            result.hasElements = true;
            result.elements_ = value;
            return this;
          }
          /// <summary>
          /// Resets to the empty string and clears the flag, so WriteTo omits the field again.
          /// </summary>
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
        /// <summary>
        /// Forces MATLABArray's static initialization before this class is used, as in
        /// MATLAB_Array.
        /// </summary>
        static Uint8() {
          object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
        }
      }

      /// <summary>
      /// Same layout and behavior as Uint8: two byte strings under field numbers 1 and 2, each
      /// replaced wholesale on merge. It has its own descriptor, accessor table and default
      /// instance.
      /// </summary>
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
        /// <summary>
        /// As in Uint8, the flag alone decides whether the field is written; an explicitly set
        /// empty string is still emitted.
        /// </summary>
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
          // Fills the size cache; the byte-string writes below do not depend on it.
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
              // Tag, length varint and bytes: for 130 bytes, 1 + 2 + 130 = 133.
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

          /// <summary>
          /// Nothing to freeze; the builder only drops its reference so a second build throws.
          /// </summary>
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
            // Returns at once when merging the empty default instance; otherwise set fields of
            // other overwrite this builder's values.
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
          /// <summary>
          /// A null value throws before the flag is set; pass ByteString.Empty to store an explicit
          /// empty string.
          /// </summary>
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

      /// <summary>
      /// Stores real and imaginary elements as packed lists of uint, each value written as a varint
      /// in fields 1 and 2. Merging appends to the lists rather than replacing them.
      /// </summary>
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
        /// <summary>
        /// Mutable while building; BuildPartial makes it read-only together with imagElements_.
        /// </summary>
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
        /// <summary>
        /// Payload byte count of the packed real list, set by SerializedSize and used by WriteTo as
        /// the length prefix. imagElementsMemoizedSerializedSize plays the same role for the
        /// imaginary list.
        /// </summary>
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

        /// <summary>
        /// Relies on SerializedSize, called first, to set both memoized payload sizes before the
        /// length prefixes are written.
        /// </summary>
        public override void WriteTo(pb::CodedOutputStream output) {
          int size = SerializedSize;
          if (elements_.Count > 0) {
            // 10 is field 1 with wire type 2: the packed real list as one block.
            output.WriteRawVarint32(10);
            output.WriteRawVarint32((uint) elementsMemoizedSerializedSize);
            foreach (uint element in elements_) {
              output.WriteUInt32NoTag(element);
            }
          }
          if (imagElements_.Count > 0) {
            // 18 is field 2 with wire type 2: the packed imaginary list. It is omitted when empty,
            // so a real-only payload has no field 2 at all.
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
                // Each uint takes its varint length. For example, [1, 200, 70000] takes 1 + 2 + 3
                // = 6 bytes, plus 1 tag byte and 1 length byte.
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
              // Kept even when 0; WriteTo only reads it when the imaginary list is non-empty.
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
            // Both lists are frozen so the built message and its cached sizes cannot drift apart.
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

          /// <summary>
          /// Appends other's real and imaginary values to this builder's lists independently.
          /// Merging [1, 2] into [3] gives [3, 1, 2].
          /// </summary>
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
                // Packed real values: each is read as a varint until the pushed limit is reached.
                // For example, length 3 with bytes 01 C8 01 gives 1 and 200.
                case 10: {
                  int length = input.ReadInt32();
                  int oldLimit = input.PushLimit(length);
                  while (!input.ReachedLimit) {
                    AddElements(input.ReadUInt32());
                  }
                  input.PopLimit(oldLimit);
                  break;
                }
                // Same as the real branch, filling the imaginary list.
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
          /// <summary>
          /// Overwrites an existing entry only; an index at or beyond ElementsCount throws.
          /// </summary>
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

      /// <summary>
      /// Stores real and imaginary elements as packed lists of float in fields 1 and 2. Each value
      /// is a fixed 4-byte little-endian float, so sizes follow directly from the counts.
      /// </summary>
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
        /// <summary>
        /// Mutable while building; frozen by BuildPartial.
        /// </summary>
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
          // Fills the memoized payload sizes that the length prefixes below depend on.
          int size = SerializedSize;
          if (elements_.Count > 0) {
            output.WriteRawVarint32(10);
            output.WriteRawVarint32((uint) elementsMemoizedSerializedSize);
            foreach (float element in elements_) {
              // Writes the 4 raw bytes of each float with no per-element tag.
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
              // Fixed width, so no per-element loop is needed: 3 floats give 12 payload bytes, and
              // with 1 tag byte and 1 length byte the field takes 14.
              dataSize = 4 * elements_.Count;
              size += dataSize;
              if (elements_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              elementsMemoizedSerializedSize = dataSize;
            }
            {
              int dataSize = 0;
              // Same rule for the imaginary list; an empty list adds nothing, not even a tag.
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
            // Freezes both lists so the message cannot change after it is handed out.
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

          /// <summary>
          /// Appends real and imaginary values independently, so a merge can leave the two lists
          /// with different lengths if only one side carries imaginary parts.
          /// </summary>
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
                // Reads 4-byte floats until the pushed limit. A block length of 12 yields exactly
                // three values.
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
          /// <summary>
          /// Replaces the float at an existing index; it cannot grow the list.
          /// </summary>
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

      /// <summary>
      /// Stores real and imaginary elements as packed lists of double in fields 1 and 2, each value
      /// a fixed 8-byte little-endian double. MATLAB_Array carries it through Mwdouble (25), and
      /// Sparse through Mwsparsedouble.
      /// </summary>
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
        /// <summary>
        /// Mutable during building and read-only afterwards; ElementsList hands out a read-only
        /// view.
        /// </summary>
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
          // Fills the memoized payload sizes before the length prefixes are written.
          int size = SerializedSize;
          if (elements_.Count > 0) {
            output.WriteRawVarint32(10);
            output.WriteRawVarint32((uint) elementsMemoizedSerializedSize);
            foreach (double element in elements_) {
              // Emits the 8 raw bytes of each double, without per-element tags.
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
              // Fixed width: 2 doubles give 16 payload bytes and the field takes 16 + 1 + 1 = 18.
              // With 20 doubles, the 160-byte payload needs a 2-byte length, so the field takes
              // 163.
              dataSize = 8 * elements_.Count;
              size += dataSize;
              if (elements_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              elementsMemoizedSerializedSize = dataSize;
            }
            {
              int dataSize = 0;
              // Same computation for the imaginary list; it stays 0 for a real-only array.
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
            // Freezes both lists and drops the builder's reference, so a second build throws.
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

          /// <summary>
          /// Appends other's values to each list, so merging [1.5] into [0.5] gives [0.5, 1.5].
          /// </summary>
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
                // Reads 8-byte doubles until the pushed limit, so a block length of 24 yields
                // three values.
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
                    // Fills the imaginary list the same way from field 2's packed block.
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
          /// <summary>
          /// Appends a sequence of doubles in order after the existing values.
          /// </summary>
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

      /// <summary>
      /// Stores elements as one packed list of bool in field 1, with no imaginary part.
      /// MATLAB_Array carries it through the Logical extension (26), and Sparse through its own
      /// Logical extension.
      /// </summary>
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
        /// <summary>
        /// Mutable while building and frozen by BuildPartial.
        /// </summary>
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
          // Fills elementsMemoizedSerializedSize before it is written as the length prefix.
          int size = SerializedSize;
          if (elements_.Count > 0) {
            output.WriteRawVarint32(10);
            output.WriteRawVarint32((uint) elementsMemoizedSerializedSize);
            foreach (bool element in elements_) {
              // Each bool is a 1-byte varint, 0 or 1.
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
              // One byte per element: 5 flags take 5 payload bytes, and the field takes 7 with its
              // tag and length.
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

          /// <summary>
          /// Appends other's flags, so [true] merged into [false] gives [false, true].
          /// </summary>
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
                    // Each element is read as a varint; a nonzero value becomes true.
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
          /// <summary>
          /// Replaces the flag at an existing index; an index outside the list throws.
          /// </summary>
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

      /// <summary>
      /// Stores elements as one packed list of uint in field 1, each written as a varint, with no
      /// imaginary part. MATLAB_Array carries it through the Mwchar extension (27).
      /// </summary>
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
        /// <summary>
        /// Mutable while building and frozen by BuildPartial; ElementsList returns a read-only
        /// view.
        /// </summary>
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
          // Fills the memoized payload size used as the length prefix below.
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
              // Each value takes its varint length: values below 128 take 1 byte, so [72, 105]
              // takes 2 payload bytes and the field takes 4.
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
            // Freezes the list and releases the builder's reference so the message cannot be
            // changed afterwards.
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

          /// <summary>
          /// Appends other's values after the existing ones; an empty other list leaves the builder
          /// as it is.
          /// </summary>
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
                // Reads varints until the pushed limit ends the packed block, then restores the
                // outer limit.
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
        /// <summary>
        /// Forces MATLABArray's static constructor before this class is used, so Descriptor and the
        /// accessor table are assigned.
        /// </summary>
        static Char() {
          object.ReferenceEquals(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLABArray.Descriptor, null);
        }
      }
    }
  }
}

#endregion Designer generated code
