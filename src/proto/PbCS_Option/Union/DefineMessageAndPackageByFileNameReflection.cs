// The reflection and field half of the messages in DefineMessageAndPackageByFileName.cs,
// as protoc writes it for the same .proto (the other half, in that file, calls these members).
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Google.Protobuf.WellKnownTypes {

  /// <summary>Holder for reflection information generated from DefineMessageAndPackageByFileName.proto</summary>
  public static partial class DefineMessageAndPackageByFileNameReflection {

    #region Descriptor
    /// <summary>File descriptor for DefineMessageAndPackageByFileName.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor the static constructor built; that constructor runs before any
      // static member is first used, so this is never read before it is set.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static DefineMessageAndPackageByFileNameReflection() {
      // string.Concat joins the pieces into one base64 string, decoded here once into the
      // serialized file descriptor bytes when the class is first used.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidEZWZpbmVNZXNzYWdlQW5kUGFja2FnZUJ5RmlsZU5hbWUucHJvdG8iRQoN",
            "RmlsZVJlY3ZTdGF0ZRIQCghmaWxlTmFtZRgBIAEoCRIPCgdmaWxlTWQ1GAIg",
            "ASgJEhEKCXJlY3ZTdGF0ZRgDIAEoBSJaChJTTUZpbGVSZWN2U3RhdGVSZXES",
            "EAoIdHJhbnNTZXEYASABKAMSEAoIaG9zdE5hbWUYAiABKAkSIAoIZmlsZUxp",
            "c3QYAyADKAsyDi5GaWxlUmVjdlN0YXRlIjgKElNNRmlsZVJlY3ZTdGF0ZVJl",
            "cxIQCgh0cmFuc1NlcRgBIAEoAxIQCghob3N0TmFtZRgCIAEoCSI5ChNTTUNh",
            "bmNlbFRyYW5zTm90aWZ5EhAKCHRyYW5zU2VxGAEgASgDEhAKCGhvc3ROYW1l",
            "GAIgASgJQiGqAh5Hb29nbGUuUHJvdG9idWYuV2VsbEtub3duVHlwZXNiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode pairs each message in the decoded descriptor with a CLR type in list
      // order, and each name array with that message's fields in order; the empty array means no
      // dependencies. Reordering the four entries would break the MessageTypes[0] to [3] lookups
      // below.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Protobuf.WellKnownTypes.FileRecvState), global::Google.Protobuf.WellKnownTypes.FileRecvState.Parser, new[]{ "FileName", "FileMd5", "RecvState" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Protobuf.WellKnownTypes.SMFileRecvStateReq), global::Google.Protobuf.WellKnownTypes.SMFileRecvStateReq.Parser, new[]{ "TransSeq", "HostName", "FileList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Protobuf.WellKnownTypes.SMFileRecvStateRes), global::Google.Protobuf.WellKnownTypes.SMFileRecvStateRes.Parser, new[]{ "TransSeq", "HostName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Protobuf.WellKnownTypes.SMCancelTransNotify), global::Google.Protobuf.WellKnownTypes.SMCancelTransNotify.Parser, new[]{ "TransSeq", "HostName" }, null, null, null, null)
          }));
    }
    #endregion

  }

  public sealed partial class FileRecvState {
    /// <summary>
    /// Builds an empty FileRecvState for each parse; SMFileRecvStateReq also uses it, through
    /// FileRecvState.Parser, for its repeated fileList elements.
    /// </summary>
    private static readonly pb::MessageParser<FileRecvState> _parser = new pb::MessageParser<FileRecvState>(() => new FileRecvState());
    /// <summary>
    /// Holds fields read off the wire that the descriptor does not know, so they survive a
    /// re-serialize; stays null until such a field appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position in the descriptor, matching the first
      // GeneratedClrTypeInfo entry above.
      get { return global::Google.Protobuf.WellKnownTypes.DefineMessageAndPackageByFileNameReflection.Descriptor.MessageTypes[0]; }
    }
    /// <summary>
    /// The IMessage view returns the same static descriptor, so code holding only the interface
    /// gets it too.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Proto3 string fields default to the empty string, so an unset name reads as "" rather than
    /// null.
    /// </summary>
    private string fileName_ = "";
    private string fileMd5_ = "";
    /// <summary>
    /// Defaults to 0, which proto3 does not write to the wire.
    /// </summary>
    private int recvState_;
  }

  public sealed partial class SMFileRecvStateReq {
    private static readonly pb::MessageParser<SMFileRecvStateReq> _parser = new pb::MessageParser<SMFileRecvStateReq>(() => new SMFileRecvStateReq());
    private pb::UnknownFieldSet _unknownFields;
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Protobuf.WellKnownTypes.DefineMessageAndPackageByFileNameReflection.Descriptor.MessageTypes[1]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    private long transSeq_;
    private string hostName_ = "";
    /// <summary>
    /// 26 is the wire tag of fileList: field number 3 shifted left by three, ORed with wire type 2
    /// (length-delimited), so (3 &lt;&lt; 3) | 2 = 26.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.FileRecvState> _repeated_fileList_codec
        = pb::FieldCodec.ForMessage(26, global::Google.Protobuf.WellKnownTypes.FileRecvState.Parser);
    /// <summary>
    /// Created empty up front, so the list is never null; an empty list adds nothing to the encoded
    /// message.
    /// </summary>
    private pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.FileRecvState> fileList_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.FileRecvState>();
  }

  public sealed partial class SMFileRecvStateRes {
    private static readonly pb::MessageParser<SMFileRecvStateRes> _parser = new pb::MessageParser<SMFileRecvStateRes>(() => new SMFileRecvStateRes());
    private pb::UnknownFieldSet _unknownFields;
    public static pbr::MessageDescriptor Descriptor {
      // Index 2, the third message in the descriptor, as in the GeneratedClrTypeInfo list.
      get { return global::Google.Protobuf.WellKnownTypes.DefineMessageAndPackageByFileNameReflection.Descriptor.MessageTypes[2]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    private long transSeq_;
    private string hostName_ = "";
  }

  public sealed partial class SMCancelTransNotify {
    private static readonly pb::MessageParser<SMCancelTransNotify> _parser = new pb::MessageParser<SMCancelTransNotify>(() => new SMCancelTransNotify());
    private pb::UnknownFieldSet _unknownFields;
    public static pbr::MessageDescriptor Descriptor {
      // Index 3, the last message in the descriptor.
      get { return global::Google.Protobuf.WellKnownTypes.DefineMessageAndPackageByFileNameReflection.Descriptor.MessageTypes[3]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    private long transSeq_;
    private string hostName_ = "";
  }

}
