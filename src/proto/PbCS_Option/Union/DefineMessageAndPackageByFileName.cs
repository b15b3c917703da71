/*
 * Protocol Buffers message classes for file transfer status. FileRecvState describes one file by
 * name, MD5 string and an int receive state. SMFileRecvStateReq carries a transaction sequence, a
 * host name and a repeated list of FileRecvState, while SMFileRecvStateRes and SMCancelTransNotify
 * carry only the sequence and host name. Each class writes with WriteTo, sizes itself with
 * CalculateSize and parses with MergeFrom over a CodedInputStream, following proto3 rules: a field
 * at its default (empty string or 0) is neither written, counted nor merged. CalculateSize must
 * agree with WriteTo byte for byte, because the output buffer is sized from it.
 */
using pb = Google.Protobuf;

namespace Google.Protobuf.WellKnownTypes
{
  #region Messages
  public sealed partial class FileRecvState : global::Google.Protobuf.IMessage<FileRecvState> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FileRecvState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FileRecvState Clone() {
      // Strings are immutable and RecvState is a value, so copying the three fields gives an
      // independent clone.
      var clone = new FileRecvState();
      clone.FileName = FileName;
      clone.FileMd5 = FileMd5;
      clone.RecvState = RecvState;
      return clone;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a FileRecvState into null, which the typed
      // overload reports as unequal.
      return Equals(other as FileRecvState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FileRecvState other) {
      // Null is never equal and the same reference is equal without comparing fields; otherwise
      // all three fields must match, the strings by value.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileName != other.FileName) return false;
      if (FileMd5 != other.FileMd5) return false;
      if (RecvState != other.RecvState) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so equal messages hash alike. A default
      // field contributes nothing, matching WriteTo skipping defaults.
      int hash = 1;
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (FileMd5.Length != 0) hash ^= FileMd5.GetHashCode();
      if (RecvState != 0) hash ^= RecvState.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JSON rendering for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (FileName.Length != 0) {
        // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2. Likewise 18 is field
        // 2 length-delimited and 24 is field 3 as a varint, (3 << 3) | 0.
        output.WriteRawTag(10);
        output.WriteString(FileName);
      }
      if (FileMd5.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FileMd5);
      }
      // Zero is the proto3 default, so a RecvState of 0 is omitted and reads back as 0.
      if (RecvState != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RecvState);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FileName.Length != 0) {
        // Each present field costs one tag byte plus its encoded payload; every tag here fits in
        // one byte because the field numbers are below 16. Example: FileName "a.txt" costs 1 + (1
        // length byte + 5) = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (FileMd5.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileMd5);
      }
      if (RecvState != 0) {
        // Int32 is a varint, so a negative value takes 10 bytes because it is sign-extended to 64
        // bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecvState);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FileRecvState other) {
      // Merging from null does nothing. Only non-default fields of other overwrite this message,
      // so an empty string or 0 in other never clears a value already set here.
      if (other == null) {
        return;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      if (other.FileMd5.Length != 0) {
        FileMd5 = other.FileMd5;
      }
      if (other.RecvState != 0) {
        RecvState = other.RecvState;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input; any unrecognized tag goes to
      // _unknownFields instead of raising an error.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of a field is assigned, so when the same field appears twice the
            // last one on the wire wins.
            FileName = input.ReadString();
            break;
          }
          case 18: {
            FileMd5 = input.ReadString();
            break;
          }
          case 24: {
            RecvState = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Properties
    /// <summary>Field number for the "fileName" field.</summary>
    public const int FileNameFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FileName {
      get { return fileName_; }
      set {
        // CheckNotNull throws on null, so a null can never be stored through this property.
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fileMd5" field.</summary>
    public const int FileMd5FieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FileMd5 {
      get { return fileMd5_; }
      set {
        fileMd5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "recvState" field.</summary>
    public const int RecvStateFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecvState {
      get { return recvState_; }
      set {
        // Any int is accepted, and 0 means unset on the wire.
        recvState_ = value;
      }
    }
    #endregion
  }

  public sealed partial class SMFileRecvStateReq : global::Google.Protobuf.IMessage<SMFileRecvStateReq> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SMFileRecvStateReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SMFileRecvStateReq Clone() {
      var clone = new SMFileRecvStateReq();
      clone.TransSeq = TransSeq;
      clone.HostName = HostName;
      // The repeated field is cloned element by element, so the clone's list can be edited without
      // touching the original messages.
      clone.fileList_ = fileList_.Clone();
      return clone;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SMFileRecvStateReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SMFileRecvStateReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TransSeq != other.TransSeq) return false;
      if (HostName != other.HostName) return false;
      // RepeatedField equality compares the counts and then the elements in order.
      if(!fileList_.Equals(other.fileList_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TransSeq != 0L) hash ^= TransSeq.GetHashCode();
      if (HostName.Length != 0) hash ^= HostName.GetHashCode();
      // The list hash is always mixed in, even when the list is empty.
      hash ^= fileList_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TransSeq != 0L) {
        // Tag 8 is field 1 as a varint, (1 << 3) | 0; as an int64, a negative TransSeq takes 10
        // bytes.
        output.WriteRawTag(8);
        output.WriteInt64(TransSeq);
      }
      if (HostName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(HostName);
      }
      // The codec writes each FileRecvState as its own length-delimited entry under tag 26, field
      // 3 with wire type 2; an empty list writes nothing.
      fileList_.WriteTo(output, _repeated_fileList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TransSeq != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TransSeq);
      }
      if (HostName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HostName);
      }
      // Uses the same codec as WriteTo, so each entry is counted with its tag and length prefix.
      size += fileList_.CalculateSize(_repeated_fileList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SMFileRecvStateReq other) {
      if (other == null) {
        return;
      }
      if (other.TransSeq != 0L) {
        TransSeq = other.TransSeq;
      }
      if (other.HostName.Length != 0) {
        HostName = other.HostName;
      }
      // Repeated entries are appended, not replaced: merging a message with two files into one
      // holding one file leaves three.
      fileList_.Add(other.fileList_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TransSeq = input.ReadInt64();
            break;
          }
          case 18: {
            HostName = input.ReadString();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends to the list, so entries that arrive in several
            // pieces accumulate.
            fileList_.AddEntriesFrom(input, _repeated_fileList_codec);
            break;
          }
        }
      }
    }

    #region Properties
    /// <summary>Field number for the "transSeq" field.</summary>
    public const int TransSeqFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TransSeq {
      get { return transSeq_; }
      set {
        // Zero is the default and is not written.
        transSeq_ = value;
      }
    }

    /// <summary>Field number for the "hostName" field.</summary>
    public const int HostNameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HostName {
      get { return hostName_; }
      set {
        hostName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fileList" field.</summary>
    public const int FileListFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::Collections.RepeatedField<FileRecvState> FileList {
      // Getter only, so callers edit the list in place and cannot replace it.
      get { return fileList_; }
    }
    #endregion
  }

  public sealed partial class SMFileRecvStateRes : global::Google.Protobuf.IMessage<SMFileRecvStateRes> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SMFileRecvStateRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SMFileRecvStateRes Clone() {
      var clone = new SMFileRecvStateRes();
      // Both fields are immutable values, so copying them gives a full clone.
      clone.TransSeq = TransSeq;
      clone.HostName = HostName;
      return clone;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SMFileRecvStateRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SMFileRecvStateRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality covers exactly the two fields that WriteTo can emit.
      if (TransSeq != other.TransSeq) return false;
      if (HostName != other.HostName) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Same scheme as the request: start at 1 and XOR in the non-default fields.
      if (TransSeq != 0L) hash ^= TransSeq.GetHashCode();
      if (HostName.Length != 0) hash ^= HostName.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TransSeq != 0L) {
        // Same tags as the request's first two fields: 8 for the int64 sequence and 18 for the
        // length-delimited host name.
        output.WriteRawTag(8);
        output.WriteInt64(TransSeq);
      }
      if (HostName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(HostName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: TransSeq 300 needs a 2-byte varint, so it adds 1 + 2 = 3 bytes.
      if (TransSeq != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TransSeq);
      }
      if (HostName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HostName);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SMFileRecvStateRes other) {
      if (other == null) {
        return;
      }
      // Default values in other leave the current fields untouched.
      if (other.TransSeq != 0L) {
        TransSeq = other.TransSeq;
      }
      if (other.HostName.Length != 0) {
        HostName = other.HostName;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A request's tag 26 list would land in the default case as unknown data, so a request's
      // bytes still parse as this type without error.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TransSeq = input.ReadInt64();
            break;
          }
          case 18: {
            HostName = input.ReadString();
            break;
          }
        }
      }
    }

    #region Properties
    /// <summary>Field number for the "transSeq" field.</summary>
    public const int TransSeqFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TransSeq {
      get { return transSeq_; }
      set {
        // Zero is the default and is not written.
        transSeq_ = value;
      }
    }

    /// <summary>Field number for the "hostName" field.</summary>
    public const int HostNameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HostName {
      get { return hostName_; }
      set {
        // CheckNotNull throws on null, so the host name is never stored as null.
        hostName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    #endregion
  }

  public sealed partial class SMCancelTransNotify : global::Google.Protobuf.IMessage<SMCancelTransNotify> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SMCancelTransNotify> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SMCancelTransNotify Clone() {
      // Same two fields and wire layout as SMFileRecvStateRes, as a separate message type.
      var clone = new SMCancelTransNotify();
      clone.TransSeq = TransSeq;
      clone.HostName = HostName;
      return clone;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SMCancelTransNotify);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SMCancelTransNotify other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sequence and host name must both match for two notifications to be equal.
      if (TransSeq != other.TransSeq) return false;
      if (HostName != other.HostName) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // With both fields at default the hash is 1.
      if (TransSeq != 0L) hash ^= TransSeq.GetHashCode();
      if (HostName.Length != 0) hash ^= HostName.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TransSeq != 0L) {
        // A zero TransSeq is skipped, so an empty notification serializes to zero bytes.
        output.WriteRawTag(8);
        output.WriteInt64(TransSeq);
      }
      if (HostName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(HostName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // An empty HostName and a zero TransSeq give size 0, matching the nothing that WriteTo
      // writes.
      if (TransSeq != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TransSeq);
      }
      if (HostName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HostName);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SMCancelTransNotify other) {
      if (other == null) {
        return;
      }
      // Only non-default values from other are copied, so merging an empty notification changes
      // nothing.
      if (other.TransSeq != 0L) {
        TransSeq = other.TransSeq;
      }
      if (other.HostName.Length != 0) {
        HostName = other.HostName;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0; unknown tags are collected rather than rejected.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TransSeq = input.ReadInt64();
            break;
          }
          case 18: {
            HostName = input.ReadString();
            break;
          }
        }
      }
    }

    #region Properties
    /// <summary>Field number for the "transSeq" field.</summary>
    public const int TransSeqFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TransSeq {
      get { return transSeq_; }
      set {
        transSeq_ = value;
      }
    }

    /// <summary>Field number for the "hostName" field.</summary>
    public const int HostNameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HostName {
      get { return hostName_; }
      set {
        // CheckNotNull throws on null, so the .Length checks above never see null.
        hostName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    #endregion
  }
  #endregion
}
