/*
 * Declares two enums: result codes where 0 is success and failures are negative, and message kinds
 * numbered 0 to 10.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  #region Enums
  /// <summary>
  /// The codes are not consecutive. Values such as -3 to -5 have no name, but casting them still
  /// yields an unnamed enum value.
  /// </summary>
  public enum Result {
    SUCCESS = 0,
    INVALID_ACCOUNT = -1,
    INVALID_PARAM = -2,
    ACCOUNT_NOT_EXIST_OR_WRONG_PIN = -6,
    CAPITAL_ACCOUNT_NOT_EXIST = -9,
    TOO_LARGE_PACK = -11,
    NO_SAVE_ACCOUNT = -12,
    NOT_ALLOW_SEND = -13,
    INNER_ERROR = -99,
    OTHER_ERROR = -100,
  }
  
  public enum OMsgType {
    LOGIN = 0,
    LOGOUT = 1,
    KEEPALIVE = 2,
    RESP = 3,
    REPORT = 4,
    MO = 5,
    FIND_RESP = 6,
    FIND_REPORT = 7,
    ACCOUNT_INFO = 8,
    MODIFY_PWD = 9,
    BIZ_TYPE = 10,
  }
  #endregion
  
}
