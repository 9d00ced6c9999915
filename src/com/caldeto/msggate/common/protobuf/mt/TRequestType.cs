/*
 * Lists request kinds 0 to 6, whose first three match OMsgType's LOGIN, LOGOUT and KEEPALIVE
 * numbering.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf.mt {
  #region Enums
  public enum TRequestType {
    LOGIN = 0,
    LOGOUT = 1,
    KEEPALIVE = 2,
    MESSAGE_SENT = 3,
    AUDITING = 4,
    CHANNEL_CHANGE = 5,
    BUSINESS_CHANGE = 6,
  }
  #endregion
  
}
