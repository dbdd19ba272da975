/*
 * Builds and holds the protobuf file descriptor that describes the MATLAB array message types in
 * this namespace. It exposes the descriptor through a static property. On first use of the class,
 * the static constructor decodes an embedded Base64 block into serialized descriptor bytes. It
 * then passes those bytes, together with a tree of CLR type bindings, to
 * FileDescriptor.FromGeneratedCode. That call links each described message to its C# class, static
 * parser, property names, oneof names and nested enums. After that the descriptor is never
 * reassigned, so every reader sees the same instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MathWorks.MATLAB.ProductionServer.Client.Protodata {

  /// <summary>Holder for reflection information generated from MATLABArray.proto</summary>
  public static class MATLABArrayReflection {

    #region Descriptor
    /// <summary>File descriptor for MATLABArray.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed. C# runs the static constructor before any static member is first
      // accessed, so by the time this getter runs the field is already set. If the constructor
      // threw instead, every access here raises TypeInitializationException rather than returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and exposed without a setter. It therefore keeps one
    /// descriptor instance for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, and other threads wait for it to
    /// finish before touching the class. If the Base64 decoding or the descriptor linking throws,
    /// the class is left unusable. Every later access to Descriptor then raises
    /// TypeInitializationException wrapping that first error.
    /// </summary>
    static MATLABArrayReflection() {
      // The pieces are joined in their written order and decoded as one Base64 text, so the split
      // points only matter for line length. Moving, dropping or editing a piece changes the
      // decoded bytes. That makes FromGeneratedCode fail, or describe messages that no longer
      // match the type bindings below. Convert.FromBase64String throws FormatException if the
      // joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFNQVRMQUJBcnJheS5wcm90byJUChVNQVRMQUJfU2hhcmVkX1N0cmluZ3MS",
            "EwoLc3RyaW5nRW50cnkYASADKAwSFwoKc3RhcnRJbmRleBgCIAEoBEgAiAEB",
            "Qg0KC19zdGFydEluZGV4IjMKC01BVExBQl9OYW1lEhYKCW5hbWVJbmRleBgB",
            "IAEoDUgAiAEBQgwKCl9uYW1lSW5kZXgiegoQTUFUTEFCX0NsYXNzSW5mbxIb",
            "Cg5jbGFzc05hbWVJbmRleBgBIAEoDUgAiAEBEhkKEXByb3BlcnR5TmFtZUlu",
            "ZGV4GAIgAygNEhsKE3N1cGVyY2xhc3NOYW1lSW5kZXgYAyADKA1CEQoPX2Ns",
            "YXNzTmFtZUluZGV4Ij0KFU1BVExBQl9DbGFzc0luZm9UYWJsZRIkCgljbGFz",
            "c0luZm8YASADKAsyES5NQVRMQUJfQ2xhc3NJbmZvImUKEk1BVExBQl9QYWNr",
            "YWdlSW5mbxIYChBwYWNrYWdlTmFtZUluZGV4GAEgASgNEhsKE3BhY2thZ2VW",
            "ZXJzaW9uSW5kZXgYAiABKA0SGAoQcGFja2FnZVVVSURJbmRleBgDIAEoDSJq",
            "ChlNQVRMQUJfU2hhcmVkX1BhY2thZ2VJbmZvEiUKCGVsZW1lbnRzGAEgAygL",
            "MhMuTUFUTEFCX1BhY2thZ2VJbmZvEhcKCnN0YXJ0SW5kZXgYAiABKARIAIgB",
            "AUINCgtfc3RhcnRJbmRleCJeChNNQVRMQUJfU2hhcmVkQXJyYXlzEh8KCGVs",
            "ZW1lbnRzGAEgAygLMg0uTUFUTEFCX0FycmF5EhcKCnN0YXJ0SW5kZXgYAiAB",
            "KARIAIgBAUINCgtfc3RhcnRJbmRleCKSAgoSTUFUTEFCX1NoYXJlZF9EYXRh",
            "EjAKC3N0cmluZ1RhYmxlGAEgASgLMhYuTUFUTEFCX1NoYXJlZF9TdHJpbmdz",
            "SACIAQESLgoJY2xhc3NJbmZvGAIgASgLMhYuTUFUTEFCX0NsYXNzSW5mb1Rh",
            "YmxlSAGIAQESKQoGYXJyYXlzGAMgASgLMhQuTUFUTEFCX1NoYXJlZEFycmF5",
            "c0gCiAEBEjUKDHBhY2thZ2VUYWJsZRgEIAEoCzIaLk1BVExBQl9TaGFyZWRf",
            "UGFja2FnZUluZm9IA4gBAUIOCgxfc3RyaW5nVGFibGVCDAoKX2NsYXNzSW5m",
            "b0IJCgdfYXJyYXlzQg8KDV9wYWNrYWdlVGFibGUigyoKDE1BVExBQl9BcnJh",
            "eRInCgR0eXBlGAEgASgOMhQuTUFUTEFCX0FycmF5Lk1XVHlwZUgAiAEBEhUK",
            "CWRpbWVuc2lvbhgCIAMoBEICEAESFAoHYXJyYXlJRBgDIAEoBEgBiAEBEhYK",
            "CWRhdGFGcmFtZRgEIAEoBEgCiAEBEiwKCnNoYXJlZERhdGEYBSABKAsyEy5N",
            "QVRMQUJfU2hhcmVkX0RhdGFIA4gBARI3CgxtZW1vcnlMYXlvdXQYBiABKA4y",
            "HC5NQVRMQUJfQXJyYXkuTVdNZW1vcnlMYXlvdXRIBIgBARIWCglpc0NvbXBs",
            "ZXgYByABKAhIBYgBARInCgV1aW50OBgQIAEoCzITLk1BVExBQl9BcnJheS5V",
            "aW50OEgGiAEBEiUKBGludDgYESABKAsyEi5NQVRMQUJfQXJyYXkuSW50OEgH",
            "iAEBEikKBnVpbnQxNhgSIAEoCzIULk1BVExBQl9BcnJheS5VaW50MTZICIgB",
            "ARInCgVpbnQxNhgTIAEoCzITLk1BVExBQl9BcnJheS5JbnQxNkgJiAEBEikK",
            "BnVpbnQzMhgUIAEoCzIULk1BVExBQl9BcnJheS5VaW50MzJICogBARInCgVp",
            "bnQzMhgVIAEoCzITLk1BVExBQl9BcnJheS5JbnQzMkgLiAEBEikKBnVpbnQ2",
            "NBgWIAEoCzIULk1BVExBQl9BcnJheS5VaW50NjRIDIgBARInCgVpbnQ2NBgX",
            "IAEoCzITLk1BVExBQl9BcnJheS5JbnQ2NEgNiAEBEikKBnNpbmdsZRgYIAEo",
            "CzIULk1BVExBQl9BcnJheS5TaW5nbGVIDogBARIrCghtd2RvdWJsZRgZIAEo",
            "CzIULk1BVExBQl9BcnJheS5Eb3VibGVID4gBARIrCgdsb2dpY2FsGBogASgL",
            "MhUuTUFUTEFCX0FycmF5LkxvZ2ljYWxIEIgBARInCgZtd2NoYXIYGyABKAsy",
            "Ei5NQVRMQUJfQXJyYXkuQ2hhckgRiAEBEiUKBGNlbGwYHCABKAsyEi5NQVRM",
            "QUJfQXJyYXkuQ2VsbEgSiAEBEioKB3N0cnVjdF8YHSABKAsyFC5NQVRMQUJf",
            "QXJyYXkuU3RydWN0SBOIAQESKQoGc3BhcnNlGB4gASgLMhQuTUFUTEFCX0Fy",
            "cmF5LlNwYXJzZUgUiAEBEhsKDmNsYXNzTmFtZUluZGV4GB8gASgNSBWIAQES",
            "KwoHb2JqZWN0cxggIAEoCzIVLk1BVExBQl9BcnJheS5PYmplY3RzSBaIAQES",
            "OAoKb2JqZWN0UmVmcxghIAEoCzIfLk1BVExBQl9BcnJheS5IYW5kbGVfT2Jq",
            "ZWN0X1JlZkgXiAEBEhUKCGFycmF5UmVmGCIgASgESBiIAQESLQoKdGFyZ2V0",
            "VHlwZRgjIAEoDjIULk1BVExBQl9BcnJheS5NV1R5cGVIGYgBARIhChRlbnVt",
            "ZXJhdGlvbkNsYXNzTmFtZRgkIAEoDUgaiAEBEjAKDGVudW1lcmF0aW9ucxgl",
            "IAEoCzIVLk1BVExBQl9BcnJheS5PYmplY3RzSBuIAQESMQoOc3RyaW5nRWxl",
            "bWVudHMYJiABKAsyFC5NQVRMQUJfQXJyYXkuU3RyaW5nSByIAQESHQoQcGFj",
            "a2FnZUluZm9JbmRleBgnIAEoDUgdiAEBEkMKE3NwYXJzZXdpdGhkYXRhZnJh",
            "bWUYKCABKAsyIS5NQVRMQUJfQXJyYXkuU3BhcnNlV2l0aERhdGFGcmFtZUge",
            "iAEBGlkKBVVpbnQ4EhUKCGVsZW1lbnRzGAEgASgMSACIAQESGgoNaW1hZ19l",
            "bGVtZW50cxgCIAEoDEgBiAEBQgsKCV9lbGVtZW50c0IQCg5faW1hZ19lbGVt",
            "ZW50cxpYCgRJbnQ4EhUKCGVsZW1lbnRzGAEgASgMSACIAQESGgoNaW1hZ19l",
            "bGVtZW50cxgCIAEoDEgBiAEBQgsKCV9lbGVtZW50c0IQCg5faW1hZ19lbGVt",
            "ZW50cxo5CgZVaW50MTYSFAoIZWxlbWVudHMYASADKA1CAhABEhkKDWltYWdf",
            "ZWxlbWVudHMYAiADKA1CAhABGjgKBUludDE2EhQKCGVsZW1lbnRzGAEgAygF",
            "QgIQARIZCg1pbWFnX2VsZW1lbnRzGAIgAygFQgIQARo5CgZVaW50MzISFAoI",
            "ZWxlbWVudHMYASADKAdCAhABEhkKDWltYWdfZWxlbWVudHMYAiADKAdCAhAB",
            "GjgKBUludDMyEhQKCGVsZW1lbnRzGAEgAygPQgIQARIZCg1pbWFnX2VsZW1l",
            "bnRzGAIgAygPQgIQARo5CgZVaW50NjQSFAoIZWxlbWVudHMYASADKARCAhAB",
            "EhkKDWltYWdfZWxlbWVudHMYAiADKARCAhABGjgKBUludDY0EhQKCGVsZW1l",
            "bnRzGAEgAygDQgIQARIZCg1pbWFnX2VsZW1lbnRzGAIgAygDQgIQARo5CgZT",
            "aW5nbGUSFAoIZWxlbWVudHMYASADKAJCAhABEhkKDWltYWdfZWxlbWVudHMY",
            "AiADKAJCAhABGjkKBkRvdWJsZRIUCghlbGVtZW50cxgBIAMoAUICEAESGQoN",
            "aW1hZ19lbGVtZW50cxgCIAMoAUICEAEaHwoHTG9naWNhbBIUCghlbGVtZW50",
            "cxgBIAMoCEICEAEaHAoEQ2hhchIUCghlbGVtZW50cxgBIAMoDUICEAEaJwoE",
            "Q2VsbBIfCghlbGVtZW50cxgBIAMoCzINLk1BVExBQl9BcnJheRo+CgZTdHJ1",
            "Y3QSEwoLZmllbGRfbmFtZXMYASADKAkSHwoIZWxlbWVudHMYAiADKAsyDS5N",
            "QVRMQUJfQXJyYXka3QIKBlNwYXJzZRIyCgR0eXBlGAEgASgOMh8uTUFUTEFC",
            "X0FycmF5LlNwYXJzZS5TcGFyc2VUeXBlSACIAQESDgoCaXIYAiADKARCAhAB",
            "Eg4KAmpjGAMgAygEQgIQARIxCg5td3NwYXJzZWRvdWJsZRgQIAEoCzIULk1B",
            "VExBQl9BcnJheS5Eb3VibGVIAYgBARIrCgdsb2dpY2FsGBEgASgLMhUuTUFU",
            "TEFCX0FycmF5LkxvZ2ljYWxIAogBARIxCg5td3NwYXJzZXNpbmdsZRgSIAEo",
            "CzIULk1BVExBQl9BcnJheS5TaW5nbGVIA4gBASIxCgpTcGFyc2VUeXBlEgoK",
            "BkRPVUJMRRAAEgsKB0xPR0lDQUwQARIKCgZTSU5HTEUQAkIHCgVfdHlwZUIR",
            "Cg9fbXdzcGFyc2Vkb3VibGVCCgoIX2xvZ2ljYWxCEQoPX213c3BhcnNlc2lu",
            "Z2xlGt4KCgZPYmplY3QSGwoOY2xhc3NOYW1lSW5kZXgYASABKA1IAIgBARIU",
            "Cgxwcm9wZXJ0eU5hbWUYAiADKA0SGQoRcHJvcGVydHlDbGFzc05hbWUYAyAD",
            "KA0SJAoNcHJvcGVydHlWYWx1ZRgEIAMoCzINLk1BVExBQl9BcnJheRIhChRl",
            "bnVtZXJhdGlvbk5hbWVJbmRleBgFIAEoDUgBiAEBEkAKEWR5bmFtaWNQcm9w",
            "ZXJ0aWVzGAYgAygLMiUuTUFUTEFCX0FycmF5Lk9iamVjdC5EeW5hbWljX1By",
            "b3BlcnR5EiMKFm9iamVjdFBhY2thZ2VJbmZvSW5kZXgYByABKA1IAogBARIg",
            "Chhwcm9wZXJ0eVBhY2thZ2VJbmZvSW5kZXgYCCADKA0a7AcKEER5bmFtaWNf",
            "UHJvcGVydHkSFAoMcHJvcGVydHlOYW1lGAEgAygNEhkKEXByb3BlcnR5Q2xh",
            "c3NOYW1lGAIgAygNEhwKFHByb3BlcnR5RGF0YVR5cGVOYW1lGAMgAygNEiQK",
            "DXByb3BlcnR5VmFsdWUYBCADKAsyDS5NQVRMQUJfQXJyYXkSIAoYcHJvcGVy",
            "dHlQYWNrYWdlSW5mb0luZGV4GAUgAygNElgKEXByb3BlcnR5QXR0cmlidXRl",
            "GAYgASgLMjguTUFUTEFCX0FycmF5Lk9iamVjdC5EeW5hbWljX1Byb3BlcnR5",
            "LlByb3BlcnR5X0F0dHJpYnV0ZUgAiAEBGtAFChJQcm9wZXJ0eV9BdHRyaWJ1",
            "dGUSGAoLZGVzY3JpcHRpb24YASABKA1IAIgBARIgChNkZXRhaWxlZERlc2Ny",
            "aXB0aW9uGAIgASgNSAGIAQESFgoJaXNWaXNpYmxlGAMgASgISAKIAQESIQoU",
            "aXNMaXN0ZW5lckdldEFsbG93ZWQYBCABKAhIA4gBARIhChRpc0xpc3RlbmVy",
            "U2V0QWxsb3dlZBgFIAEoCEgEiAEBEhcKCmlzQWJvcnRTZXQYBiABKAhIBYgB",
            "ARIaCg1pc0NvcHlBbGxvd2VkGAcgASgISAaIAQESYwoPbWVtYmVyR2V0QWNj",
            "ZXNzGAggASgOMkUuTUFUTEFCX0FycmF5Lk9iamVjdC5EeW5hbWljX1Byb3Bl",
            "cnR5LlByb3BlcnR5X0F0dHJpYnV0ZS5NZW1iZXJBY2Nlc3NIB4gBARJjCg9t",
            "ZW1iZXJTZXRBY2Nlc3MYCSABKA4yRS5NQVRMQUJfQXJyYXkuT2JqZWN0LkR5",
            "bmFtaWNfUHJvcGVydHkuUHJvcGVydHlfQXR0cmlidXRlLk1lbWJlckFjY2Vz",
            "c0gIiAEBInAKDE1lbWJlckFjY2VzcxILCgdVTktOT1dOEAASCgoGUFVCTElD",
            "EAESDQoJUFJPVEVDVEVEEAISCwoHUFJJVkFURRADEg0KCUlNTVVUQUJMRRAE",
            "Eg4KCkFDQ0VTU0xJU1QQBRIMCghOT0FDQ0VTUxAGQg4KDF9kZXNjcmlwdGlv",
            "bkIWChRfZGV0YWlsZWREZXNjcmlwdGlvbkIMCgpfaXNWaXNpYmxlQhcKFV9p",
            "c0xpc3RlbmVyR2V0QWxsb3dlZEIXChVfaXNMaXN0ZW5lclNldEFsbG93ZWRC",
            "DQoLX2lzQWJvcnRTZXRCEAoOX2lzQ29weUFsbG93ZWRCEgoQX21lbWJlckdl",
            "dEFjY2Vzc0ISChBfbWVtYmVyU2V0QWNjZXNzQhQKEl9wcm9wZXJ0eUF0dHJp",
            "YnV0ZUIRCg9fY2xhc3NOYW1lSW5kZXhCFwoVX2VudW1lcmF0aW9uTmFtZUlu",
            "ZGV4QhkKF19vYmplY3RQYWNrYWdlSW5mb0luZGV4GjEKB09iamVjdHMSJgoI",
            "ZWxlbWVudHMYASADKAsyFC5NQVRMQUJfQXJyYXkuT2JqZWN0GiUKBU12bUlE",
            "EhIKBW12bUlEGAEgASgMSACIAQFCCAoGX212bUlEGv8BChFIYW5kbGVfT2Jq",
            "ZWN0X1JlZhINCgVtdm1JRBgBIAMoDRIQCghvYmplY3RJRBgCIAMoBBJBCgVo",
            "dHlwZRgDIAMoDjIyLk1BVExBQl9BcnJheS5IYW5kbGVfT2JqZWN0X1JlZi5N",
            "V0hhbmRsZU9iamVjdFR5cGUSGwoEZGF0YRgEIAMoCzINLk1BVExBQl9BcnJh",
            "eSJpChJNV0hhbmRsZU9iamVjdFR5cGUSFwoTVU5LTk9XTl9IQU5ETEVfVFlQ",
            "RRAAEhMKD0ZVTkNUSU9OX0hBTkRMRRABEgoKBkhBTkRMRRACEggKBE1DT1MQ",
            "AxIPCgtTSEFSRURfQ09QWRAEGi4KBlN0cmluZxIPCgdzdHJpbmdzGAEgAygN",
            "EhMKC3N0cmluZ1NpemVzGAIgAygEGu4CChNTcGFyc2VXaXRoRGF0YUZyYW1l",
            "Ej8KBHR5cGUYASABKA4yLC5NQVRMQUJfQXJyYXkuU3BhcnNlV2l0aERhdGFG",
            "cmFtZS5TcGFyc2VUeXBlSACIAQESMQoOc2l6ZXRBcnJheVR5cGUYAiABKA4y",
            "FC5NQVRMQUJfQXJyYXkuTVdUeXBlSAGIAQESFAoHbm56c2l6ZRgDIAEoBEgC",
            "iAEBEhMKBmpjc2l6ZRgEIAEoBEgDiAEBEhgKC2lyZGF0YWZyYW1lGAUgASgE",
            "SASIAQESGAoLamNkYXRhZnJhbWUYBiABKARIBYgBASIxCgpTcGFyc2VUeXBl",
            "EgoKBkRPVUJMRRAAEgsKB0xPR0lDQUwQARIKCgZTSU5HTEUQAkIHCgVfdHlw",
            "ZUIRCg9fc2l6ZXRBcnJheVR5cGVCCgoIX25uenNpemVCCQoHX2pjc2l6ZUIO",
            "CgxfaXJkYXRhZnJhbWVCDgoMX2pjZGF0YWZyYW1lIoECCgZNV1R5cGUSCQoF",
            "VUlOVDgQABIICgRJTlQ4EAESCgoGVUlOVDE2EAISCQoFSU5UMTYQAxIKCgZV",
            "SU5UMzIQBBIJCgVJTlQzMhAFEgoKBlVJTlQ2NBAGEgkKBUlOVDY0EAcSCgoG",
            "U0lOR0xFEAgSCgoGRE9VQkxFEAkSCwoHTE9HSUNBTBAKEggKBENIQVIQCxIK",
            "CgZTVFJVQ1QQDBIICgRDRUxMEA0SCgoGU1BBUlNFEA4SCgoGT0JKRUNUEA8S",
            "FQoRSEFORExFX09CSkVDVF9SRUYQEBIMCghBUlJBWVJFRhAREg8KC0VOVU1F",
            "UkFUSU9OEBISCgoGU1RSSU5HEBMiPgoOTVdNZW1vcnlMYXlvdXQSEAoMQ09M",
            "VU1OX01BSk9SEAASDQoJUk9XX01BSk9SEAESCwoHVU5LTk9XThACQgcKBV90",
            "eXBlQgoKCF9hcnJheUlEQgwKCl9kYXRhRnJhbWVCDQoLX3NoYXJlZERhdGFC",
            "DwoNX21lbW9yeUxheW91dEIMCgpfaXNDb21wbGV4QggKBl91aW50OEIHCgVf",
            "aW50OEIJCgdfdWludDE2QggKBl9pbnQxNkIJCgdfdWludDMyQggKBl9pbnQz",
            "MkIJCgdfdWludDY0QggKBl9pbnQ2NEIJCgdfc2luZ2xlQgsKCV9td2RvdWJs",
            "ZUIKCghfbG9naWNhbEIJCgdfbXdjaGFyQgcKBV9jZWxsQgoKCF9zdHJ1Y3Rf",
            "QgkKB19zcGFyc2VCEQoPX2NsYXNzTmFtZUluZGV4QgoKCF9vYmplY3RzQg0K",
            "C19vYmplY3RSZWZzQgsKCV9hcnJheVJlZkINCgtfdGFyZ2V0VHlwZUIXChVf",
            "ZW51bWVyYXRpb25DbGFzc05hbWVCDwoNX2VudW1lcmF0aW9uc0IRCg9fc3Ry",
            "aW5nRWxlbWVudHNCEwoRX3BhY2thZ2VJbmZvSW5kZXhCFgoUX3NwYXJzZXdp",
            "dGhkYXRhZnJhbWVCNaoCMk1hdGhXb3Jrcy5NQVRMQUIuUHJvZHVjdGlvblNl",
            "cnZlci5DbGllbnQuUHJvdG9kYXRhYgZwcm90bzM="));
      // Empty dependency array means the descriptor imports nothing. The outer nulls mean no
      // top-level enums and no extensions. Each entry gives a class, its Parser, property names by
      // field order, oneof names, nested enums, extensions and nested types, and the library pairs
      // entries with described messages by position. So order here must follow the serialized
      // bytes. Example: MATLAB_Array lists 32 properties and 31 oneof names, one per field except
      // the repeated Dimension. MvmID's property is MvmID_ because C# forbids a member named like
      // its enclosing type, while its oneof keeps the name MvmID.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Shared_Strings), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Shared_Strings.Parser, new[]{ "StringEntry", "StartIndex" }, new[]{ "StartIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Name), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Name.Parser, new[]{ "NameIndex" }, new[]{ "NameIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_ClassInfo), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_ClassInfo.Parser, new[]{ "ClassNameIndex", "PropertyNameIndex", "SuperclassNameIndex" }, new[]{ "ClassNameIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_ClassInfoTable), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_ClassInfoTable.Parser, new[]{ "ClassInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_PackageInfo), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_PackageInfo.Parser, new[]{ "PackageNameIndex", "PackageVersionIndex", "PackageUUIDIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Shared_PackageInfo), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Shared_PackageInfo.Parser, new[]{ "Elements", "StartIndex" }, new[]{ "StartIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_SharedArrays), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_SharedArrays.Parser, new[]{ "Elements", "StartIndex" }, new[]{ "StartIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Shared_Data), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Shared_Data.Parser, new[]{ "StringTable", "ClassInfo", "Arrays", "PackageTable" }, new[]{ "StringTable", "ClassInfo", "Arrays", "PackageTable" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Parser, new[]{ "Type", "Dimension", "ArrayID", "DataFrame", "SharedData", "MemoryLayout", "IsComplex", "Uint8", "Int8", "Uint16", "Int16", "Uint32", "Int32", "Uint64", "Int64", "Single", "Mwdouble", "Logical", "Mwchar", "Cell", "Struct", "Sparse", "ClassNameIndex", "Objects", "ObjectRefs", "ArrayRef", "TargetType", "EnumerationClassName", "Enumerations", "StringElements", "PackageInfoIndex", "Sparsewithdataframe" }, new[]{ "Type", "ArrayID", "DataFrame", "SharedData", "MemoryLayout", "IsComplex", "Uint8", "Int8", "Uint16", "Int16", "Uint32", "Int32", "Uint64", "Int64", "Single", "Mwdouble", "Logical", "Mwchar", "Cell", "Struct", "Sparse", "ClassNameIndex", "Objects", "ObjectRefs", "ArrayRef", "TargetType", "EnumerationClassName", "Enumerations", "StringElements", "PackageInfoIndex", "Sparsewithdataframe" }, new[]{ typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.MWType), typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.MWMemoryLayout) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint8), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint8.Parser, new[]{ "Elements", "ImagElements" }, new[]{ "Elements", "ImagElements" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int8), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int8.Parser, new[]{ "Elements", "ImagElements" }, new[]{ "Elements", "ImagElements" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint16), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint16.Parser, new[]{ "Elements", "ImagElements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int16), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int16.Parser, new[]{ "Elements", "ImagElements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint32), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint32.Parser, new[]{ "Elements", "ImagElements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int32), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int32.Parser, new[]{ "Elements", "ImagElements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint64), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Uint64.Parser, new[]{ "Elements", "ImagElements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int64), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Int64.Parser, new[]{ "Elements", "ImagElements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Single), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Single.Parser, new[]{ "Elements", "ImagElements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Double), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Double.Parser, new[]{ "Elements", "ImagElements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Logical), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Logical.Parser, new[]{ "Elements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Char), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Char.Parser, new[]{ "Elements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Cell.Parser, new[]{ "Elements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Struct.Parser, new[]{ "FieldNames", "Elements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Parser, new[]{ "Type", "Ir", "Jc", "Mwsparsedouble", "Logical", "Mwsparsesingle" }, new[]{ "Type", "Mwsparsedouble", "Logical", "Mwsparsesingle" }, new[]{ typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Sparse.Types.SparseType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Parser, new[]{ "ClassNameIndex", "PropertyName", "PropertyClassName", "PropertyValue", "EnumerationNameIndex", "DynamicProperties", "ObjectPackageInfoIndex", "PropertyPackageInfoIndex" }, new[]{ "ClassNameIndex", "EnumerationNameIndex", "ObjectPackageInfoIndex" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property.Parser, new[]{ "PropertyName", "PropertyClassName", "PropertyDataTypeName", "PropertyValue", "PropertyPackageInfoIndex", "PropertyAttribute" }, new[]{ "PropertyAttribute" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property.Types.Property_Attribute), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property.Types.Property_Attribute.Parser, new[]{ "Description", "DetailedDescription", "IsVisible", "IsListenerGetAllowed", "IsListenerSetAllowed", "IsAbortSet", "IsCopyAllowed", "MemberGetAccess", "MemberSetAccess" }, new[]{ "Description", "DetailedDescription", "IsVisible", "IsListenerGetAllowed", "IsListenerSetAllowed", "IsAbortSet", "IsCopyAllowed", "MemberGetAccess", "MemberSetAccess" }, new[]{ typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Object.Types.Dynamic_Property.Types.Property_Attribute.Types.MemberAccess) }, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Objects), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Objects.Parser, new[]{ "Elements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.MvmID), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.MvmID.Parser, new[]{ "MvmID_" }, new[]{ "MvmID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Handle_Object_Ref), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Handle_Object_Ref.Parser, new[]{ "MvmID", "ObjectID", "Htype", "Data" }, null, new[]{ typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.Handle_Object_Ref.Types.MWHandleObjectType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.String), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.String.Parser, new[]{ "Strings", "StringSizes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.SparseWithDataFrame), global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.SparseWithDataFrame.Parser, new[]{ "Type", "SizetArrayType", "Nnzsize", "Jcsize", "Irdataframe", "Jcdataframe" }, new[]{ "Type", "SizetArrayType", "Nnzsize", "Jcsize", "Irdataframe", "Jcdataframe" }, new[]{ typeof(global::MathWorks.MATLAB.ProductionServer.Client.Protodata.MATLAB_Array.Types.SparseWithDataFrame.Types.SparseType) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
