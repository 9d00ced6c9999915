/*
 * Defines StateItem, an immutable protocol-buffer message with thirteen fields (strings, int64s,
 * int32s and a nested UUID), and its mutable Builder. Parsing starts in the static ParseFrom
 * overloads, which create a fresh Builder. The Builder's MergeFrom loop dispatches on wire tags
 * and writes straight into its private StateItem, which BuildParsed then hands out. Serialization
 * runs the other way: SerializedSize sums and caches the encoded length of each present field, and
 * WriteTo emits the present fields in ascending field-number order, followed by any preserved
 * unknown fields. Each field pairs a value with a has-flag, so a field explicitly set to its
 * default still counts as present.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  /// <summary>
  /// Read-only view of one message; all mutation goes through the nested Builder, which writes this
  /// class's private fields directly before handing the instance out.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.463")]
  [global::System.Serializable]
  public sealed class StateItem : pb::GeneratedMessage<StateItem, StateItem.Builder> {
    public StateItem() { }
    /// <summary>
    /// Built with BuildPartial because none of the required fields are set, so this instance is not
    /// initialized. It is the shared empty message, and MergeFrom and MergeBatchID compare against
    /// it by reference to skip work.
    /// </summary>
    private static readonly StateItem defaultInstance = new Builder().BuildPartial();
    public static StateItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StateItem DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override StateItem ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::com.caldeto.msggate.common.protobuf.CommonItem.internal__static_com_caldeto_msggate_common_protobuf_StateItem__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<StateItem, StateItem.Builder> InternalFieldAccessors {
      get { return global::com.caldeto.msggate.common.protobuf.CommonItem.internal__static_com_caldeto_msggate_common_protobuf_StateItem__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Field numbers fix the wire tags used by the parser. A tag is the field number shifted left
    /// by three, ORed with the wire type. For example, field 1 as a length-delimited string gives
    /// (1 &lt;&lt; 3) | 2 = 10, and field 2 as a varint gives 16.
    /// </summary>
    public const int MsgIDFieldNumber = 1;
    /// <summary>
    /// Every field keeps a has-flag beside its value. Presence is judged only by the flag, never by
    /// comparing the value with its default, so an explicit empty string or zero is still written
    /// out.
    /// </summary>
    private bool hasMsgID;
    private string msgID_ = "";
    public bool HasMsgID {
      get { return hasMsgID; }
    }
    public string MsgID {
      get { return msgID_; }
    }
    
    public const int SubmitTimeFieldNumber = 2;
    private bool hasSubmitTime;
    private long submitTime_ = 0L;
    public bool HasSubmitTime {
      get { return hasSubmitTime; }
    }
    public long SubmitTime {
      get { return submitTime_; }
    }
    
    public const int DoneTimeFieldNumber = 3;
    private bool hasDoneTime;
    private long doneTime_ = 0L;
    public bool HasDoneTime {
      get { return hasDoneTime; }
    }
    public long DoneTime {
      get { return doneTime_; }
    }
    
    public const int StateFieldNumber = 4;
    private bool hasState;
    private int state_ = 0;
    public bool HasState {
      get { return hasState; }
    }
    public int State {
      get { return state_; }
    }
    
    public const int DestPhoneFieldNumber = 5;
    private bool hasDestPhone;
    private string destPhone_ = "";
    public bool HasDestPhone {
      get { return hasDestPhone; }
    }
    public string DestPhone {
      get { return destPhone_; }
    }
    
    public const int SmscSequenceFieldNumber = 6;
    private bool hasSmscSequence;
    private long smscSequence_ = 0L;
    public bool HasSmscSequence {
      get { return hasSmscSequence; }
    }
    public long SmscSequence {
      get { return smscSequence_; }
    }
    
    public const int OriginResultFieldNumber = 7;
    private bool hasOriginResult;
    private string originResult_ = "";
    public bool HasOriginResult {
      get { return hasOriginResult; }
    }
    public string OriginResult {
      get { return originResult_; }
    }
    
    public const int BatchIDFieldNumber = 8;
    private bool hasBatchID;
    /// <summary>
    /// Defaults to the UUID empty instance rather than null. Every setter in the Builder
    /// null-checks, so the BatchID getter returns a usable message even when HasBatchID is false.
    /// </summary>
    private global::com.caldeto.msggate.common.protobuf.UUID batchID_ = global::com.caldeto.msggate.common.protobuf.UUID.DefaultInstance;
    public bool HasBatchID {
      get { return hasBatchID; }
    }
    public global::com.caldeto.msggate.common.protobuf.UUID BatchID {
      get { return batchID_; }
    }
    
    public const int CustomMsgIDFieldNumber = 9;
    private bool hasCustomMsgID;
    private string customMsgID_ = "";
    public bool HasCustomMsgID {
      get { return hasCustomMsgID; }
    }
    public string CustomMsgID {
      get { return customMsgID_; }
    }
    
    public const int UserIDFieldNumber = 10;
    private bool hasUserID;
    private int userID_ = 0;
    public bool HasUserID {
      get { return hasUserID; }
    }
    public int UserID {
      get { return userID_; }
    }
    
    /// <summary>
    /// Declared ahead of ChannelID (12) and Reserve (11). Declaration order has no effect on the
    /// encoding; WriteTo alone decides the wire order.
    /// </summary>
    public const int EnterpriseIDFieldNumber = 13;
    private bool hasEnterpriseID;
    private int enterpriseID_ = 0;
    public bool HasEnterpriseID {
      get { return hasEnterpriseID; }
    }
    public int EnterpriseID {
      get { return enterpriseID_; }
    }
    
    public const int ChannelIDFieldNumber = 12;
    private bool hasChannelID;
    private int channelID_ = 0;
    public bool HasChannelID {
      get { return hasChannelID; }
    }
    public int ChannelID {
      get { return channelID_; }
    }
    
    public const int ReserveFieldNumber = 11;
    private bool hasReserve;
    private string reserve_ = "";
    public bool HasReserve {
      get { return hasReserve; }
    }
    public string Reserve {
      get { return reserve_; }
    }
    
    /// <summary>
    /// Only MsgID, SubmitTime, DoneTime, State, DestPhone and OriginResult are required. The other
    /// seven fields may be absent. A message missing only SmscSequence is still initialized, but
    /// one missing DestPhone is not. A present BatchID must itself be initialized, while an absent
    /// one is not inspected.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasMsgID) return false;
        if (!hasSubmitTime) return false;
        if (!hasDoneTime) return false;
        if (!hasState) return false;
        if (!hasDestPhone) return false;
        if (!hasOriginResult) return false;
        if (HasBatchID) {
          if (!BatchID.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field number, 1 through 13, regardless of their declaration
    /// order. Fields whose has-flag is false produce no bytes at all.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      // The local is never read. Reading the property fills memoizedSerializedSize as a side
      // effect.
      int size = SerializedSize;
      if (HasMsgID) {
        output.WriteString(1, MsgID);
      }
      if (HasSubmitTime) {
        output.WriteInt64(2, SubmitTime);
      }
      if (HasDoneTime) {
        output.WriteInt64(3, DoneTime);
      }
      if (HasState) {
        output.WriteInt32(4, State);
      }
      if (HasDestPhone) {
        output.WriteString(5, DestPhone);
      }
      if (HasSmscSequence) {
        output.WriteInt64(6, SmscSequence);
      }
      if (HasOriginResult) {
        output.WriteString(7, OriginResult);
      }
      if (HasBatchID) {
        output.WriteMessage(8, BatchID);
      }
      if (HasCustomMsgID) {
        output.WriteString(9, CustomMsgID);
      }
      if (HasUserID) {
        output.WriteInt32(10, UserID);
      }
      if (HasReserve) {
        output.WriteString(11, Reserve);
      }
      if (HasChannelID) {
        // ChannelID (12) is written before EnterpriseID (13) so that the output stays in
        // field-number order, even though SerializedSize adds them the other way round.
        output.WriteInt32(ChannelIDFieldNumber, ChannelID);
      }
      if (HasEnterpriseID) {
        output.WriteInt32(EnterpriseIDFieldNumber, EnterpriseID);
      }
      // Unknown fields captured during parsing are re-emitted last, so data from unrecognized tags
      // survives a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not yet computed". Any real size is zero or more, so the sentinel cannot collide
    /// with a cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The size is computed once and then reused. The message exposes no setters, so the cached
        // value stays valid for the built instance.
        if (size != -1) return size;
        
        size = 0;
        if (HasMsgID) {
          size += pb::CodedOutputStream.ComputeStringSize(1, MsgID);
        }
        if (HasSubmitTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, SubmitTime);
        }
        if (HasDoneTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, DoneTime);
        }
        if (HasState) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, State);
        }
        if (HasDestPhone) {
          size += pb::CodedOutputStream.ComputeStringSize(5, DestPhone);
        }
        if (HasSmscSequence) {
          size += pb::CodedOutputStream.ComputeInt64Size(6, SmscSequence);
        }
        if (HasOriginResult) {
          size += pb::CodedOutputStream.ComputeStringSize(7, OriginResult);
        }
        if (HasBatchID) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, BatchID);
        }
        if (HasCustomMsgID) {
          size += pb::CodedOutputStream.ComputeStringSize(9, CustomMsgID);
        }
        if (HasUserID) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, UserID);
        }
        if (HasEnterpriseID) {
          size += pb::CodedOutputStream.ComputeInt32Size(EnterpriseIDFieldNumber, EnterpriseID);
        }
        if (HasChannelID) {
          size += pb::CodedOutputStream.ComputeInt32Size(ChannelIDFieldNumber, ChannelID);
        }
        if (HasReserve) {
          size += pb::CodedOutputStream.ComputeStringSize(11, Reserve);
        }
        // Adds the bytes of the preserved unknown fields, matching the final step of WriteTo so
        // the two stay in agreement.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each overload merges the input into a fresh Builder and finishes with BuildParsed rather
    /// than BuildPartial, so the library's parse path decides what happens when required fields are
    /// missing.
    /// </summary>
    public static StateItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StateItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StateItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StateItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StateItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StateItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a varint length prefix and then exactly that many bytes. This
    /// lets several StateItem messages follow one another on a single stream.
    /// </summary>
    public static StateItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static StateItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StateItem ParseFrom(pb::CodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StateItem ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// CreateBuilder starts empty. ToBuilder and CreateBuilder(prototype) instead copy every
    /// present field of an existing message into the new builder through MergeFrom.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StateItem prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// The comparison result is discarded. Reading CommonItem.Descriptor forces CommonItem's static
    /// initialization, so the descriptor and accessor-table fields used by Descriptor and
    /// InternalFieldAccessors are populated.
    /// </summary>
    static StateItem() {
      object.ReferenceEquals(global::com.caldeto.msggate.common.protobuf.CommonItem.Descriptor, null);
    }
    
    /// <summary>
    /// Mutable companion of StateItem. Setters return the builder so that calls can be chained, and
    /// BuildPartial transfers the accumulated message to the caller.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.463")]
    public sealed class Builder : pb::GeneratedBuilder<StateItem, Builder> {
      /// <summary>
      /// The message under construction. The Builder owns it until BuildPartial gives it away and
      /// sets this field to null.
      /// </summary>
      private StateItem result = new StateItem();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override StateItem MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Replaces the working message with a fresh one. This also makes the builder usable again
      /// after BuildPartial has nulled result.
      /// </summary>
      public override Builder Clear() {
        result = new StateItem();
        return this;
      }
      
      /// <summary>
      /// Copies through MergeFrom, so only fields whose has-flag is set carry over. If result is
      /// the same reference as DefaultInstance, MergeFrom returns early and nothing is copied.
      /// </summary>
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::com.caldeto.msggate.common.protobuf.StateItem.Descriptor; }
      }
      
      public override StateItem DefaultInstanceForType {
        get { return global::com.caldeto.msggate.common.protobuf.StateItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the same object it has been mutating, not a copy, so the builder must not touch
      /// it afterwards. Nulling result makes a second call throw instead of returning an
      /// already-shared message.
      /// </summary>
      public override StateItem BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        StateItem returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// A StateItem takes the typed fast path. Any other message type falls back to the base
      /// class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is StateItem) {
          return MergeFrom((StateItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalar and string fields present in other overwrite the values here. BatchID is merged
      /// field by field instead, and unknown fields are combined. Fields absent in other leave the
      /// current values untouched.
      /// </summary>
      public override Builder MergeFrom(StateItem other) {
        // DefaultInstance has no fields set, so merging it would change nothing. Only that exact
        // reference is skipped; a different empty StateItem runs the full merge with the same
        // result.
        if (other == global::com.caldeto.msggate.common.protobuf.StateItem.DefaultInstance) return this;
        if (other.HasMsgID) {
          MsgID = other.MsgID;
        }
        if (other.HasSubmitTime) {
          SubmitTime = other.SubmitTime;
        }
        if (other.HasDoneTime) {
          DoneTime = other.DoneTime;
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasDestPhone) {
          DestPhone = other.DestPhone;
        }
        if (other.HasSmscSequence) {
          SmscSequence = other.SmscSequence;
        }
        if (other.HasOriginResult) {
          OriginResult = other.OriginResult;
        }
        // Merges into the existing BatchID rather than replacing it, so fields set in this
        // builder's UUID but absent from other's are kept.
        if (other.HasBatchID) {
          MergeBatchID(other.BatchID);
        }
        if (other.HasCustomMsgID) {
          CustomMsgID = other.CustomMsgID;
        }
        if (other.HasUserID) {
          UserID = other.UserID;
        }
        if (other.HasEnterpriseID) {
          EnterpriseID = other.EnterpriseID;
        }
        if (other.HasChannelID) {
          ChannelID = other.ChannelID;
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
      
      /// <summary>
      /// Reads tags until ReadTag returns 0 at end of input, or until an end-group tag appears.
      /// When a field occurs more than once, scalars keep the last value read and BatchID merges
      /// each occurrence.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag means this message was being read as a group inside an outer
              // message. Parsing stops there and hands control back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created only when the first unrecognized tag arrives.
              // It is seeded from the existing UnknownFields, so earlier unknown data is kept. A
              // known field number arriving with an unexpected wire type, such as field 1 as
              // varint (tag 8), also lands here.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            // Each case value is a full tag, field number and wire type together. For example, 66
            // is (8 << 3) | 2, a length-delimited BatchID, and 96 is (12 << 3) | 0, a varint
            // ChannelID.
            case 10: {
              MsgID = input.ReadString();
              break;
            }
            case 16: {
              SubmitTime = input.ReadInt64();
              break;
            }
            case 24: {
              DoneTime = input.ReadInt64();
              break;
            }
            case 32: {
              State = input.ReadInt32();
              break;
            }
            case 42: {
              DestPhone = input.ReadString();
              break;
            }
            case 48: {
              SmscSequence = input.ReadInt64();
              break;
            }
            case 58: {
              OriginResult = input.ReadString();
              break;
            }
            case 66: {
              // Starts from the current BatchID when one is set, so a repeated field 8 merges into
              // the earlier value. BuildPartial lets an incomplete UUID through without an
              // initialization check.
              global::com.caldeto.msggate.common.protobuf.UUID.Builder subBuilder = global::com.caldeto.msggate.common.protobuf.UUID.CreateBuilder();
              if (HasBatchID) {
                subBuilder.MergeFrom(BatchID);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BatchID = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              CustomMsgID = input.ReadString();
              break;
            }
            case 80: {
              UserID = input.ReadInt32();
              break;
            }
            case 90: {
              Reserve = input.ReadString();
              break;
            }
            case 96: {
              ChannelID = input.ReadInt32();
              break;
            }
            // Field 13, EnterpriseID, uses tag 104 = (13 << 3) | 0. It is matched here even though
            // its declaration sits apart from the other int32 fields.
            case 104: {
              EnterpriseID = input.ReadInt32();
              break;
            }
          }
        }
        // Commits the collected unknown fields on normal end of input, mirroring the commit done
        // on the end-group path.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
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
      /// The null check runs before anything is changed, so a failed call leaves both the has-flag
      /// and the value as they were. The property setter above routes through this method and gets
      /// the same check.
      /// </summary>
      public Builder SetMsgID(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasMsgID = true;
        result.msgID_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, making the field absent again. WriteTo will then skip
      /// it, and IsInitialized will report false because MsgID is required.
      /// </summary>
      public Builder ClearMsgID() {
        result.hasMsgID = false;
        result.msgID_ = "";
        return this;
      }
      
      public bool HasSubmitTime {
        get { return result.HasSubmitTime; }
      }
      public long SubmitTime {
        get { return result.SubmitTime; }
        set { SetSubmitTime(value); }
      }
      public Builder SetSubmitTime(long value) {
        result.hasSubmitTime = true;
        result.submitTime_ = value;
        return this;
      }
      public Builder ClearSubmitTime() {
        result.hasSubmitTime = false;
        result.submitTime_ = 0L;
        return this;
      }
      
      public bool HasDoneTime {
        get { return result.HasDoneTime; }
      }
      public long DoneTime {
        get { return result.DoneTime; }
        set { SetDoneTime(value); }
      }
      public Builder SetDoneTime(long value) {
        result.hasDoneTime = true;
        result.doneTime_ = value;
        return this;
      }
      public Builder ClearDoneTime() {
        result.hasDoneTime = false;
        result.doneTime_ = 0L;
        return this;
      }
      
      public bool HasState {
        get { return result.HasState; }
      }
      public int State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(int value) {
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder ClearState() {
        result.hasState = false;
        result.state_ = 0;
        return this;
      }
      
      public bool HasDestPhone {
        get { return result.HasDestPhone; }
      }
      public string DestPhone {
        get { return result.DestPhone; }
        set { SetDestPhone(value); }
      }
      public Builder SetDestPhone(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasDestPhone = true;
        result.destPhone_ = value;
        return this;
      }
      public Builder ClearDestPhone() {
        result.hasDestPhone = false;
        result.destPhone_ = "";
        return this;
      }
      
      public bool HasSmscSequence {
        get { return result.HasSmscSequence; }
      }
      public long SmscSequence {
        get { return result.SmscSequence; }
        set { SetSmscSequence(value); }
      }
      public Builder SetSmscSequence(long value) {
        result.hasSmscSequence = true;
        result.smscSequence_ = value;
        return this;
      }
      public Builder ClearSmscSequence() {
        result.hasSmscSequence = false;
        result.smscSequence_ = 0L;
        return this;
      }
      
      public bool HasOriginResult {
        get { return result.HasOriginResult; }
      }
      public string OriginResult {
        get { return result.OriginResult; }
        set { SetOriginResult(value); }
      }
      public Builder SetOriginResult(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasOriginResult = true;
        result.originResult_ = value;
        return this;
      }
      public Builder ClearOriginResult() {
        result.hasOriginResult = false;
        result.originResult_ = "";
        return this;
      }
      
      public bool HasBatchID {
        get { return result.HasBatchID; }
      }
      public global::com.caldeto.msggate.common.protobuf.UUID BatchID {
        get { return result.BatchID; }
        set { SetBatchID(value); }
      }
      public Builder SetBatchID(global::com.caldeto.msggate.common.protobuf.UUID value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasBatchID = true;
        result.batchID_ = value;
        return this;
      }
      /// <summary>
      /// Takes a UUID builder and finalizes it with Build rather than BuildPartial, storing the
      /// resulting message instead of the builder itself.
      /// </summary>
      public Builder SetBatchID(global::com.caldeto.msggate.common.protobuf.UUID.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasBatchID = true;
        result.batchID_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with the current BatchID. When a non-empty BatchID is already set, a new
      /// UUID is built from the old one with value merged over it. Otherwise value is stored as is,
      /// so merging into an absent or default BatchID behaves like SetBatchID.
      /// </summary>
      public Builder MergeBatchID(global::com.caldeto.msggate.common.protobuf.UUID value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Comparing against the UUID empty instance by reference skips building a merged copy when
        // the current value is just the placeholder default.
        if (result.HasBatchID &&
            result.batchID_ != global::com.caldeto.msggate.common.protobuf.UUID.DefaultInstance) {
            result.batchID_ = global::com.caldeto.msggate.common.protobuf.UUID.CreateBuilder(result.batchID_).MergeFrom(value).BuildPartial();
        } else {
          result.batchID_ = value;
        }
        result.hasBatchID = true;
        return this;
      }
      /// <summary>
      /// Restores the UUID empty-instance placeholder instead of null, keeping the BatchID getter
      /// non-null after a clear.
      /// </summary>
      public Builder ClearBatchID() {
        result.hasBatchID = false;
        result.batchID_ = global::com.caldeto.msggate.common.protobuf.UUID.DefaultInstance;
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
      public Builder ClearCustomMsgID() {
        result.hasCustomMsgID = false;
        result.customMsgID_ = "";
        return this;
      }
      
      public bool HasUserID {
        get { return result.HasUserID; }
      }
      public int UserID {
        get { return result.UserID; }
        set { SetUserID(value); }
      }
      public Builder SetUserID(int value) {
        result.hasUserID = true;
        result.userID_ = value;
        return this;
      }
      public Builder ClearUserID() {
        result.hasUserID = false;
        result.userID_ = 0;
        return this;
      }
      
      public bool HasEnterpriseID {
        get { return result.HasEnterpriseID; }
      }
      public int EnterpriseID {
        get { return result.EnterpriseID; }
        set { SetEnterpriseID(value); }
      }
      public Builder SetEnterpriseID(int value) {
        result.hasEnterpriseID = true;
        result.enterpriseID_ = value;
        return this;
      }
      public Builder ClearEnterpriseID() {
        result.hasEnterpriseID = false;
        result.enterpriseID_ = 0;
        return this;
      }
      
      public bool HasChannelID {
        get { return result.HasChannelID; }
      }
      public int ChannelID {
        get { return result.ChannelID; }
        set { SetChannelID(value); }
      }
      public Builder SetChannelID(int value) {
        result.hasChannelID = true;
        result.channelID_ = value;
        return this;
      }
      public Builder ClearChannelID() {
        result.hasChannelID = false;
        result.channelID_ = 0;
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
      /// Reserve is field 11, written on the wire with tag 90 = (11 &lt;&lt; 3) | 2. Like every
      /// other string setter, it rejects null before touching result.
      /// </summary>
      public Builder SetReserve(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasReserve = true;
        result.reserve_ = value;
        return this;
      }
      /// <summary>
      /// Clears the last optional field. It leaves the other fields and the unknown fields
      /// untouched, so the builder's required-field state does not change.
      /// </summary>
      public Builder ClearReserve() {
        result.hasReserve = false;
        result.reserve_ = "";
        return this;
      }
    }
  }
}
