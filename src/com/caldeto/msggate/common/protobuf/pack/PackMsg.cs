/*
 * Defines a three-value result flag and a four-value request kind, each numbered from zero.
 */
namespace com.caldeto.msggate.common.protobuf.pack {
  #region Enums
  public enum PResult {
    SUCCESS_FLAG = 0,
    INNER_ERROR_FLAG = 1,
    DUPLICATE_FLAG = 2,
  }
  
  public enum PRequestType {
    MESSAGE = 0,
    CHANNEL_CHANGE = 1,
    BUSINESS_CHANGE = 2,
    CANCEL = 3,
  }
  #endregion
}
