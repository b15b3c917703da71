/*
 * Declares two protobuf enums for server messages: SMMsgID numbers each message kind, and
 * ResResultCode gives the outcome carried in a response. The OriginalName attributes tie each
 * member to its schema name, which protobuf reflection and JSON formatting use, so renaming a C#
 * member does not change those names. The numbers are what goes on the wire, so changing one
 * breaks peers that still use the old value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Protobuf.WellKnownTypes {

  #region Enums
  public enum SMMsgID {
    [pbr::OriginalName("SM_MSGID_NONE")] None = 0,
    [pbr::OriginalName("SM_MSGID_PING")] Ping = 10,
    [pbr::OriginalName("SM_MSGID_CLIENT_REG_REQ")] ClientRegReq = 11,
    [pbr::OriginalName("SM_MSGID_CLIENT_REG_RES")] ClientRegRes = 12,
    [pbr::OriginalName("SM_MSGID_CONSOLE_COMMAND_REQ")] ConsoleCommandReq = 13,
    [pbr::OriginalName("SM_MSGID_CONSOLE_COMMAND_RES")] ConsoleCommandRes = 14,
    [pbr::OriginalName("SM_MSGID_AGENT_DO_COMMAND_REQ")] AgentDoCommandReq = 15,
    [pbr::OriginalName("SM_MSGID_AGENT_DO_COMMAND_RES")] AgentDoCommandRes = 16,
    [pbr::OriginalName("SM_MSGID_TRANS_FILE_NOTIFY")] TransFileNotify = 17,
    [pbr::OriginalName("SM_MSGID_FILE_CONTENT_REQ")] FileContentReq = 19,
    [pbr::OriginalName("SM_MSGID_FILE_CONTENT_RES")] FileContentRes = 20,
    [pbr::OriginalName("SM_MSGID_FILE_RECV_STATE_REQ")] FileRecvStateReq = 21,
    [pbr::OriginalName("SM_MSGID_FILE_RECV_STATE_RES")] FileRecvStateRes = 22,
    [pbr::OriginalName("SM_MSGID_CANCEL_TRANS_NOTIFY")] CancelTransNotify = 23,
  }

  public enum ResResultCode {
    /// <summary>
    ///可以当作没有返回值处理的情况,增加这个，避免case 0的情况
    /// </summary>
    [pbr::OriginalName("ResResultCode_NoRes")] NoRes = 0,
    /// <summary>
    /// Protobuf reads an absent enum field as 0, so starting Success at 1 keeps an unset result
    /// from being read as success.
    /// </summary>
    [pbr::OriginalName("ResResultCode_Success")] Success = 1,
    [pbr::OriginalName("ResResultCode_Fail")] Fail = 2,
    [pbr::OriginalName("ResResultCode_Exception")] Exception = 3,
    [pbr::OriginalName("ResResultCode_TimeOut")] TimeOut = 4,
    [pbr::OriginalName("ResResultCode_Running")] Running = 5,
    [pbr::OriginalName("ResResultCode_NotRunning")] NotRunning = 6,
  }

  #endregion

}

#endregion Designer generated code
