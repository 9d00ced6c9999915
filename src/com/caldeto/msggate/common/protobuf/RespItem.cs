/*
 * Carries one response record as fields 1 to 10 of a protocol buffer message: a BatchID
 * sub-message, several strings, three 32-bit integers and a 64-bit SubmitRespTime. Each field
 * pairs a value with a has-flag. Only flagged fields are written, counted in SerializedSize and
 * copied by MergeFrom, so a field set to its default value is still sent. The nested Builder's
 * setters write straight into a private RespItem, which BuildPartial then releases. IsInitialized
 * demands six of the fields plus a complete BatchID, while the stream parser fills fields by tag
 * and keeps unrecognised ones as unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  public sealed class RespItem : pb::GeneratedMessage<RespItem, RespItem.Builder> {
    private static readonly RespItem defaultInstance = new Builder().BuildPartial();
    public static RespItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RespItem DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override RespItem ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_RespItem__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<RespItem, RespItem.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_RespItem__FieldAccessorTable; }
    }
    
    public const int BatchIDFieldNumber = 1;
    /// <summary>
    /// Has-flags are set only by the Builder's setters, merges and parsing. They, not the stored
    /// values, decide whether a field counts as present.
    /// </summary>
    private bool hasBatchID;
    /// <summary>
    /// Starts as the shared empty UUID, so BatchID returns an empty message rather than null when
    /// unset.
    /// </summary>
    private UUID batchID_ = UUID.DefaultInstance;
    public bool HasBatchID {
      get { return hasBatchID; }
    }
    public UUID BatchID {
      get { return batchID_; }
    }
    
    public const int MsgIDFieldNumber = 2;
    private bool hasMsgID;
    /// <summary>
    /// The empty string is only what is returned when the field is unset. HasMsgID, not emptiness,
    /// tells whether the field was sent.
    /// </summary>
    private string msgID_ = "";
    public bool HasMsgID {
      get { return hasMsgID; }
    }
    public string MsgID {
      get { return msgID_; }
    }
    
    public const int CustomMsgIDFieldNumber = 3;
    private bool hasCustomMsgID;
    private string customMsgID_ = "";
    public bool HasCustomMsgID {
      get { return hasCustomMsgID; }
    }
    public string CustomMsgID {
      get { return customMsgID_; }
    }
    
    public const int PhoneFieldNumber = 4;
    private bool hasPhone;
    private string phone_ = "";
    public bool HasPhone {
      get { return hasPhone; }
    }
    public string Phone {
      get { return phone_; }
    }
    
    public const int TotalFieldNumber = 5;
    private bool hasTotal;
    /// <summary>
    /// Zero is returned when unset; HasTotal distinguishes an absent Total from a sent 0.
    /// </summary>
    private int total_ = 0;
    public bool HasTotal {
      get { return hasTotal; }
    }
    public int Total {
      get { return total_; }
    }
    
    public const int NumberFieldNumber = 6;
    private bool hasNumber;
    private int number_ = 0;
    public bool HasNumber {
      get { return hasNumber; }
    }
    public int Number {
      get { return number_; }
    }
    
    public const int StateFieldNumber = 7;
    private bool hasState;
    private int state_ = 0;
    public bool HasState {
      get { return hasState; }
    }
    public int State {
      get { return state_; }
    }
    
    public const int SubmitRespTimeFieldNumber = 8;
    private bool hasSubmitRespTime;
    private long submitRespTime_ = 0L;
    public bool HasSubmitRespTime {
      get { return hasSubmitRespTime; }
    }
    public long SubmitRespTime {
      get { return submitRespTime_; }
    }
    
    public const int OriginResultFieldNumber = 9;
    private bool hasOriginResult;
    private string originResult_ = "";
    public bool HasOriginResult {
      get { return hasOriginResult; }
    }
    public string OriginResult {
      get { return originResult_; }
    }
    
    public const int ReserveFieldNumber = 10;
    private bool hasReserve;
    private string reserve_ = "";
    public bool HasReserve {
      get { return hasReserve; }
    }
    public string Reserve {
      get { return reserve_; }
    }
    
    /// <summary>
    /// Fields 1, 2, 4, 7, 8 and 9 must be present, while CustomMsgID, Total, Number and Reserve may
    /// be absent, and BatchID must also be complete in itself. Presence is judged by flag, so a
    /// MsgID set to an empty string passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasBatchID) return false;
        if (!hasMsgID) return false;
        if (!hasPhone) return false;
        if (!hasState) return false;
        if (!hasSubmitRespTime) return false;
        if (!hasOriginResult) return false;
        if (!BatchID.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending field-number order, each only when its flag is set. Unknown
    /// fields kept from parsing or merging follow them.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasBatchID) {
        output.WriteMessage(1, BatchID);
      }
      if (HasMsgID) {
        output.WriteString(2, MsgID);
      }
      if (HasCustomMsgID) {
        output.WriteString(3, CustomMsgID);
      }
      if (HasPhone) {
        output.WriteString(4, Phone);
      }
      if (HasTotal) {
        output.WriteInt32(5, Total);
      }
      if (HasNumber) {
        output.WriteInt32(6, Number);
      }
      if (HasState) {
        output.WriteInt32(7, State);
      }
      if (HasSubmitRespTime) {
        output.WriteInt64(8, SubmitRespTime);
      }
      if (HasOriginResult) {
        output.WriteString(9, OriginResult);
      }
      if (HasReserve) {
        output.WriteString(10, Reserve);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means the size is not yet computed. The size is cached on first read, so it should be
    /// read only once the fields are final.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasBatchID) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, BatchID);
        }
        if (HasMsgID) {
          // A string costs its tag, a varint length and its UTF-8 bytes. For example, MsgID "abc"
          // takes 1 + 1 + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(2, MsgID);
        }
        if (HasCustomMsgID) {
          size += pb::CodedOutputStream.ComputeStringSize(3, CustomMsgID);
        }
        if (HasPhone) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Phone);
        }
        if (HasTotal) {
          // Int32 values are written as varints, and a negative value is sign-extended to 10
          // bytes. Total 1 therefore takes 1 + 1 = 2 bytes, while Total -1 takes 1 + 10 = 11.
          size += pb::CodedOutputStream.ComputeInt32Size(5, Total);
        }
        if (HasNumber) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Number);
        }
        if (HasState) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, State);
        }
        if (HasSubmitRespTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(8, SubmitRespTime);
        }
        if (HasOriginResult) {
          size += pb::CodedOutputStream.ComputeStringSize(9, OriginResult);
        }
        if (HasReserve) {
          size += pb::CodedOutputStream.ComputeStringSize(10, Reserve);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static RespItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RespItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RespItem prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    static RespItem() {
      // Reading CommonItem.Descriptor triggers CommonItem's static initialization before RespItem
      // is used; the comparison result is discarded.
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<RespItem, Builder> {
      /// <summary>
      /// The message under construction. It is null after BuildPartial until Clear replaces it.
      /// </summary>
      private RespItem result = new RespItem();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override RespItem MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new RespItem();
        return this;
      }
      
      /// <summary>
      /// Copies the current values into a fresh builder through the typed MergeFrom, so only
      /// flagged fields carry over.
      /// </summary>
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return RespItem.Descriptor; }
      }
      
      public override RespItem DefaultInstanceForType {
        get { return RespItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Releases result without checking required fields and sets it to null. A second call then
      /// throws, and later setters cannot change the returned message.
      /// </summary>
      public override RespItem BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        RespItem returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RespItem) {
          return MergeFrom((RespItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RespItem other) {
        // The shared empty instance has no flags set, so skipping it by reference loses nothing.
        if (other == RespItem.DefaultInstance) return this;
        // BatchID is merged field by field through MergeBatchID rather than replaced outright.
        if (other.HasBatchID) {
          MergeBatchID(other.BatchID);
        }
        // Each field below is overwritten only when it is set in other; fields absent from other
        // keep this builder's values.
        if (other.HasMsgID) {
          MsgID = other.MsgID;
        }
        if (other.HasCustomMsgID) {
          CustomMsgID = other.CustomMsgID;
        }
        if (other.HasPhone) {
          Phone = other.Phone;
        }
        if (other.HasTotal) {
          Total = other.Total;
        }
        if (other.HasNumber) {
          Number = other.Number;
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasSubmitRespTime) {
          SubmitRespTime = other.SubmitRespTime;
        }
        if (other.HasOriginResult) {
          OriginResult = other.OriginResult;
        }
        if (other.HasReserve) {
          Reserve = other.Reserve;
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
        // For a scalar field that appears twice, the later value wins. For example, MsgID "a"
        // followed by MsgID "b" leaves "b".
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag ends this message when it was read as a group, leaving the rest
              // of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Created only on the first unrecognised tag and seeded with the unknown fields
              // already held, so none are lost.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-delimited UUID.
            case 10: {
              UUID.Builder subBuilder = UUID.CreateBuilder();
              // An earlier BatchID seeds the sub-builder, so a second occurrence of field 1 merges
              // into the first instead of replacing it.
              if (HasBatchID) {
                subBuilder.MergeFrom(BatchID);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BatchID = subBuilder.BuildPartial();
              break;
            }
            // Tags 18, 26, 34, 74 and 82 are fields 2, 3, 4, 9 and 10 with wire type 2, which are
            // length-delimited strings (for example, 18 = 2 << 3 | 2).
            case 18: {
              MsgID = input.ReadString();
              break;
            }
            case 26: {
              CustomMsgID = input.ReadString();
              break;
            }
            case 34: {
              Phone = input.ReadString();
              break;
            }
            // Tags 40, 48, 56 and 64 are fields 5 to 8 with wire type 0, which are varints (for
            // example, 40 = 5 << 3 | 0).
            case 40: {
              Total = input.ReadInt32();
              break;
            }
            case 48: {
              Number = input.ReadInt32();
              break;
            }
            case 56: {
              State = input.ReadInt32();
              break;
            }
            case 64: {
              SubmitRespTime = input.ReadInt64();
              break;
            }
            case 74: {
              OriginResult = input.ReadString();
              break;
            }
            case 82: {
              Reserve = input.ReadString();
              break;
            }
          }
        }
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasBatchID {
        get { return result.HasBatchID; }
      }
      public UUID BatchID {
        get { return result.BatchID; }
        set { SetBatchID(value); }
      }
      /// <summary>
      /// Setters write straight into result, so they work only before BuildPartial or after Clear.
      /// ThrowIfNull rejects a null value before any flag is touched.
      /// </summary>
      public Builder SetBatchID(UUID value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasBatchID = true;
        result.batchID_ = value;
        return this;
      }
      public Builder SetBatchID(UUID.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasBatchID = true;
        result.batchID_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-empty BatchID is already held, it is copied into a UUID builder and value is
      /// merged on top of it. With no BatchID, or only the shared empty one, value is stored as it
      /// is. The flag is set either way.
      /// </summary>
      public Builder MergeBatchID(UUID value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasBatchID &&
            result.batchID_ != UUID.DefaultInstance) {
            result.batchID_ = UUID.CreateBuilder(result.batchID_).MergeFrom(value).BuildPartial();
        } else {
          result.batchID_ = value;
        }
        result.hasBatchID = true;
        return this;
      }
      
      public bool HasMsgID {
        get { return result.HasMsgID; }
      }
      public string MsgID {
        get { return result.MsgID; }
        set { SetMsgID(value); }
      }
      /// <summary>
      /// An empty string is accepted and marks the field present, so it is written with a zero
      /// length.
      /// </summary>
      public Builder SetMsgID(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasMsgID = true;
        result.msgID_ = value;
        return this;
      }
      
      public bool HasCustomMsgID {
        get { return result.HasCustomMsgID; }
      }
      public string CustomMsgID {
        get { return result.CustomMsgID; }
        set { SetCustomMsgID(value); }
      }
      public Builder SetCustomMsgID(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasCustomMsgID = true;
        result.customMsgID_ = value;
        return this;
      }
      
      public bool HasPhone {
        get { return result.HasPhone; }
      }
      public string Phone {
        get { return result.Phone; }
        set { SetPhone(value); }
      }
      public Builder SetPhone(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPhone = true;
        result.phone_ = value;
        return this;
      }
      
      public bool HasTotal {
        get { return result.HasTotal; }
      }
      public int Total {
        get { return result.Total; }
        set { SetTotal(value); }
      }
      /// <summary>
      /// Value types need no null check, and any int is stored. A negative value still costs 10
      /// bytes when written.
      /// </summary>
      public Builder SetTotal(int value) {
        result.hasTotal = true;
        result.total_ = value;
        return this;
      }
      
      public bool HasNumber {
        get { return result.HasNumber; }
      }
      public int Number {
        get { return result.Number; }
        set { SetNumber(value); }
      }
      public Builder SetNumber(int value) {
        result.hasNumber = true;
        result.number_ = value;
        return this;
      }
      
      public bool HasState {
        get { return result.HasState; }
      }
      public int State {
        get { return result.State; }
        set { SetState(value); }
      }
      /// <summary>
      /// State is one of the required fields. Set it even when the value is 0, because the flag,
      /// not the value, is what IsInitialized checks.
      /// </summary>
      public Builder SetState(int value) {
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      
      public bool HasSubmitRespTime {
        get { return result.HasSubmitRespTime; }
      }
      public long SubmitRespTime {
        get { return result.SubmitRespTime; }
        set { SetSubmitRespTime(value); }
      }
      /// <summary>
      /// SubmitRespTime is required and is written as a 64-bit varint under tag 64.
      /// </summary>
      public Builder SetSubmitRespTime(long value) {
        result.hasSubmitRespTime = true;
        result.submitRespTime_ = value;
        return this;
      }
      
      public bool HasOriginResult {
        get { return result.HasOriginResult; }
      }
      public string OriginResult {
        get { return result.OriginResult; }
        set { SetOriginResult(value); }
      }
      /// <summary>
      /// OriginResult is required, so a builder that never calls this setter yields a message that
      /// fails IsInitialized.
      /// </summary>
      public Builder SetOriginResult(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasOriginResult = true;
        result.originResult_ = value;
        return this;
      }
      
      public bool HasReserve {
        get { return result.HasReserve; }
      }
      public string Reserve {
        get { return result.Reserve; }
        set { SetReserve(value); }
      }
      /// <summary>
      /// Reserve is optional; if it is never set, it is left out of both WriteTo and
      /// SerializedSize.
      /// </summary>
      public Builder SetReserve(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasReserve = true;
        result.reserve_ = value;
        return this;
      }
    }
  }
}
