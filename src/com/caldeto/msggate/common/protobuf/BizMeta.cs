/*
 * Protocol Buffers message with eighteen fields of batch metadata: six int32 kinds and counts,
 * five strings, six int64 times and one bool. Each field keeps a value with a default (0, 0L,
 * false or an empty string) and a has-flag; only flagged fields are serialized, counted in the
 * size or merged, and IsInitialized requires just sendType and bizType. A nested Builder owns the
 * instance being filled, sets the flags through its setters, and hands the instance over on
 * BuildPartial. Parsing dispatches on whole wire tags and keeps any tag it does not match as an
 * unknown field.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  public sealed class BizMeta : pb::GeneratedMessage<BizMeta, BizMeta.Builder> {
    /// <summary>
    /// Every has-flag is false, so this fails IsInitialized because sendType and bizType are unset;
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly BizMeta defaultInstance = new Builder().BuildPartial();
    public static BizMeta DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BizMeta DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override BizMeta ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_BizMeta__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<BizMeta, BizMeta.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_BizMeta__FieldAccessorTable; }
    }
    
    public const int SendTypeFieldNumber = 1;
    private bool hasSendType;
    /// <summary>
    /// Field 1; the value defaults to 0, and HasSendType tells an explicit 0 from an unset field.
    /// </summary>
    private int sendType_ = 0;
    public bool HasSendType {
      get { return hasSendType; }
    }
    /// <summary>
    /// A plain int: nothing here ties it to an enum, so any int32 read from the wire is kept as it
    /// is.
    /// </summary>
    public int SendType {
      get { return sendType_; }
    }
    
    public const int MsgTypeFieldNumber = 2;
    private bool hasMsgType;
    private int msgType_ = 0;
    public bool HasMsgType {
      get { return hasMsgType; }
    }
    public int MsgType {
      get { return msgType_; }
    }
    
    public const int BizTypeFieldNumber = 3;
    private bool hasBizType;
    private int bizType_ = 0;
    public bool HasBizType {
      get { return hasBizType; }
    }
    public int BizType {
      get { return bizType_; }
    }
    
    /// <summary>
    /// Field 4, an int32 count with no range check here; negative values are stored and written
    /// like any other.
    /// </summary>
    public const int MsgCountFieldNumber = 4;
    private bool hasMsgCount;
    private int msgCount_ = 0;
    public bool HasMsgCount {
      get { return hasMsgCount; }
    }
    public int MsgCount {
      get { return msgCount_; }
    }
    
    public const int AssignSpecIDsFieldNumber = 5;
    private bool hasAssignSpecIDs;
    /// <summary>
    /// The empty default keeps the getter non-null while the field is unset.
    /// </summary>
    private string assignSpecIDs_ = "";
    public bool HasAssignSpecIDs {
      get { return hasAssignSpecIDs; }
    }
    public string AssignSpecIDs {
      get { return assignSpecIDs_; }
    }
    
    public const int AssignChannelIDsFieldNumber = 6;
    private bool hasAssignChannelIDs;
    private string assignChannelIDs_ = "";
    public bool HasAssignChannelIDs {
      get { return hasAssignChannelIDs; }
    }
    public string AssignChannelIDs {
      get { return assignChannelIDs_; }
    }
    
    public const int PriorityFieldNumber = 7;
    private bool hasPriority;
    private int priority_ = 0;
    public bool HasPriority {
      get { return hasPriority; }
    }
    public int Priority {
      get { return priority_; }
    }
    
    public const int SpecNumFieldNumber = 8;
    private bool hasSpecNum;
    private string specNum_ = "";
    public bool HasSpecNum {
      get { return hasSpecNum; }
    }
    public string SpecNum {
      get { return specNum_; }
    }
    
    public const int LevelFieldNumber = 9;
    private bool hasLevel;
    private int level_ = 0;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    
    public const int CustomNumFieldNumber = 10;
    private bool hasCustomNum;
    private string customNum_ = "";
    public bool HasCustomNum {
      get { return hasCustomNum; }
    }
    public string CustomNum {
      get { return customNum_; }
    }
    
    public const int RetrieveTimeFieldNumber = 11;
    private bool hasRetrieveTime;
    /// <summary>
    /// int64 times default to 0L; only HasRetrieveTime tells an explicit 0 from an unset time.
    /// </summary>
    private long retrieveTime_ = 0L;
    public bool HasRetrieveTime {
      get { return hasRetrieveTime; }
    }
    public long RetrieveTime {
      get { return retrieveTime_; }
    }
    
    public const int PostTimeFieldNumber = 12;
    private bool hasPostTime;
    private long postTime_ = 0L;
    public bool HasPostTime {
      get { return hasPostTime; }
    }
    public long PostTime {
      get { return postTime_; }
    }
    
    public const int ScheduleTimeFieldNumber = 13;
    private bool hasScheduleTime;
    private long scheduleTime_ = 0L;
    public bool HasScheduleTime {
      get { return hasScheduleTime; }
    }
    public long ScheduleTime {
      get { return scheduleTime_; }
    }
    
    public const int DeadlineFieldNumber = 14;
    private bool hasDeadline;
    private long deadline_ = 0L;
    public bool HasDeadline {
      get { return hasDeadline; }
    }
    public long Deadline {
      get { return deadline_; }
    }
    
    public const int BoeTimeFieldNumber = 15;
    private bool hasBoeTime;
    private long boeTime_ = 0L;
    public bool HasBoeTime {
      get { return hasBoeTime; }
    }
    public long BoeTime {
      get { return boeTime_; }
    }
    
    public const int EoeTimeFieldNumber = 16;
    private bool hasEoeTime;
    private long eoeTime_ = 0L;
    public bool HasEoeTime {
      get { return hasEoeTime; }
    }
    public long EoeTime {
      get { return eoeTime_; }
    }
    
    public const int ReportStateFieldNumber = 17;
    private bool hasReportState;
    /// <summary>
    /// Field 17; false is both the default and a value that can be set, so HasReportState decides
    /// whether it is written.
    /// </summary>
    private bool reportState_ = false;
    public bool HasReportState {
      get { return hasReportState; }
    }
    public bool ReportState {
      get { return reportState_; }
    }
    
    public const int ParametersFieldNumber = 18;
    private bool hasParameters;
    private string parameters_ = "";
    public bool HasParameters {
      get { return hasParameters; }
    }
    public string Parameters {
      get { return parameters_; }
    }
    
    /// <summary>
    /// Only sendType and bizType are required; the other sixteen fields may stay unset.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSendType) return false;
        if (!hasBizType) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // Fields are written in field-number order, each only when its has-flag is set.
      if (HasSendType) {
        // A negative int32 is written as a ten-byte varint, because it is sign-extended to 64 bits
        // on the wire.
        output.WriteInt32(1, SendType);
      }
      if (HasMsgType) {
        output.WriteInt32(2, MsgType);
      }
      if (HasBizType) {
        output.WriteInt32(3, BizType);
      }
      if (HasMsgCount) {
        output.WriteInt32(4, MsgCount);
      }
      if (HasAssignSpecIDs) {
        output.WriteString(5, AssignSpecIDs);
      }
      if (HasAssignChannelIDs) {
        output.WriteString(6, AssignChannelIDs);
      }
      if (HasPriority) {
        output.WriteInt32(7, Priority);
      }
      if (HasSpecNum) {
        output.WriteString(8, SpecNum);
      }
      if (HasLevel) {
        output.WriteInt32(9, Level);
      }
      if (HasCustomNum) {
        output.WriteString(10, CustomNum);
      }
      if (HasRetrieveTime) {
        // int64 times are plain varints, so a negative time also takes ten bytes.
        output.WriteInt64(11, RetrieveTime);
      }
      if (HasPostTime) {
        output.WriteInt64(12, PostTime);
      }
      if (HasScheduleTime) {
        output.WriteInt64(13, ScheduleTime);
      }
      if (HasDeadline) {
        output.WriteInt64(14, Deadline);
      }
      if (HasBoeTime) {
        output.WriteInt64(15, BoeTime);
      }
      if (HasEoeTime) {
        output.WriteInt64(16, EoeTime);
      }
      if (HasReportState) {
        // A bool is written as a single varint byte, 0 or 1, after its tag.
        output.WriteBool(17, ReportState);
      }
      if (HasParameters) {
        output.WriteString(18, Parameters);
      }
      // Unknown fields kept from parsing follow the known ones, so a parse-and-write round trip
      // does not drop them.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; after the first computation the stored size is returned directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasSendType) {
          // Worked size: SendType 1 costs 2 bytes, tag 8 plus a one-byte value; SendType 300 needs
          // a two-byte varint, so 3 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, SendType);
        }
        if (HasMsgType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, MsgType);
        }
        if (HasBizType) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, BizType);
        }
        if (HasMsgCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, MsgCount);
        }
        if (HasAssignSpecIDs) {
          size += pb::CodedOutputStream.ComputeStringSize(5, AssignSpecIDs);
        }
        if (HasAssignChannelIDs) {
          size += pb::CodedOutputStream.ComputeStringSize(6, AssignChannelIDs);
        }
        if (HasPriority) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, Priority);
        }
        if (HasSpecNum) {
          size += pb::CodedOutputStream.ComputeStringSize(8, SpecNum);
        }
        if (HasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, Level);
        }
        if (HasCustomNum) {
          size += pb::CodedOutputStream.ComputeStringSize(10, CustomNum);
        }
        if (HasRetrieveTime) {
          // Worked size: a RetrieveTime of 1,000,000,000,000 is at least 2^35 and below 2^42, so
          // it needs a six-byte varint; with the one-byte tag 88 the field costs 7 bytes.
          size += pb::CodedOutputStream.ComputeInt64Size(11, RetrieveTime);
        }
        if (HasPostTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(12, PostTime);
        }
        if (HasScheduleTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(13, ScheduleTime);
        }
        if (HasDeadline) {
          size += pb::CodedOutputStream.ComputeInt64Size(14, Deadline);
        }
        if (HasBoeTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(15, BoeTime);
        }
        if (HasEoeTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(16, EoeTime);
        }
        if (HasReportState) {
          // Tag 136 is 128 or more, so field 17's tag takes two bytes; with its one-byte value the
          // bool costs 3 bytes.
          size += pb::CodedOutputStream.ComputeBoolSize(17, ReportState);
        }
        if (HasParameters) {
          // Field 18's tag 146 also takes two bytes, followed by the length varint and the UTF-8
          // bytes of Parameters.
          size += pb::CodedOutputStream.ComputeStringSize(18, Parameters);
        }
        // Unknown fields count toward the size because WriteTo writes them too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static BizMeta ParseFrom(pb::ByteString data) {
      // Parses into a fresh builder and builds it in one step.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BizMeta ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BizMeta prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    static BizMeta() {
      // Reading CommonItem.Descriptor makes that class's static setup run before BizMeta's
      // descriptor is used.
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<BizMeta, Builder> {
      /// <summary>
      /// The message being filled; each setter writes it directly and sets its has-flag.
      /// </summary>
      private BizMeta result = new BizMeta();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override BizMeta MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        // Swapping in a fresh BizMeta also makes the builder usable again after BuildPartial.
        result = new BizMeta();
        return this;
      }
      
      public override Builder Clone() {
        // Copies through MergeFrom, so fields unset here stay unset in the clone.
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return BizMeta.Descriptor; }
      }
      
      public override BizMeta DefaultInstanceForType {
        get { return BizMeta.DefaultInstance; }
      }
      
      public override BizMeta BuildPartial() {
        // After BuildPartial has handed the message over, building again throws here; the setters
        // would fail too, because result is null.
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        BizMeta returnMe = result;
        // Dropping the reference stops the returned message from being changed through this
        // builder afterwards.
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        // Messages of any other type go to the library's generic merge.
        if (other is BizMeta) {
          return MergeFrom((BizMeta) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BizMeta other) {
        // Merging the shared default instance changes nothing.
        if (other == BizMeta.DefaultInstance) return this;
        // Example: merging a message with only BizType 5 set changes BizType to 5 and leaves every
        // other value and flag as it was.
        if (other.HasSendType) {
          SendType = other.SendType;
        }
        if (other.HasMsgType) {
          MsgType = other.MsgType;
        }
        if (other.HasBizType) {
          BizType = other.BizType;
        }
        if (other.HasMsgCount) {
          MsgCount = other.MsgCount;
        }
        if (other.HasAssignSpecIDs) {
          AssignSpecIDs = other.AssignSpecIDs;
        }
        if (other.HasAssignChannelIDs) {
          AssignChannelIDs = other.AssignChannelIDs;
        }
        if (other.HasPriority) {
          Priority = other.Priority;
        }
        if (other.HasSpecNum) {
          SpecNum = other.SpecNum;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasCustomNum) {
          CustomNum = other.CustomNum;
        }
        if (other.HasRetrieveTime) {
          RetrieveTime = other.RetrieveTime;
        }
        if (other.HasPostTime) {
          PostTime = other.PostTime;
        }
        if (other.HasScheduleTime) {
          ScheduleTime = other.ScheduleTime;
        }
        if (other.HasDeadline) {
          Deadline = other.Deadline;
        }
        if (other.HasBoeTime) {
          BoeTime = other.BoeTime;
        }
        if (other.HasEoeTime) {
          EoeTime = other.EoeTime;
        }
        if (other.HasReportState) {
          ReportState = other.ReportState;
        }
        if (other.HasParameters) {
          Parameters = other.Parameters;
        }
        // Unknown fields of other are added to this builder's own.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        // ReadTag gives 0 at the end of input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag ends this message when it is read as a group; the unknown fields
              // seen so far are kept.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                // Created on first need, starting from the unknown fields already present, so
                // earlier ones survive.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A known field number that arrives with an unexpected wire type also ends up here,
              // because the case labels match whole tags; it is kept as an unknown field.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 with wire type 0, a varint: 1 << 3 | 0.
            case 8: {
              // If a field appears twice in the input, the later value overwrites the earlier one.
              SendType = input.ReadInt32();
              break;
            }
            case 16: {
              MsgType = input.ReadInt32();
              break;
            }
            case 24: {
              BizType = input.ReadInt32();
              break;
            }
            case 32: {
              MsgCount = input.ReadInt32();
              break;
            }
            // Tag 42 is field 5 with wire type 2, length-delimited: 5 << 3 | 2.
            case 42: {
              AssignSpecIDs = input.ReadString();
              break;
            }
            case 50: {
              AssignChannelIDs = input.ReadString();
              break;
            }
            case 56: {
              Priority = input.ReadInt32();
              break;
            }
            case 66: {
              SpecNum = input.ReadString();
              break;
            }
            case 72: {
              Level = input.ReadInt32();
              break;
            }
            case 82: {
              CustomNum = input.ReadString();
              break;
            }
            // Tag 88 is field 11 as a varint: 11 << 3 = 88.
            case 88: {
              RetrieveTime = input.ReadInt64();
              break;
            }
            case 96: {
              PostTime = input.ReadInt64();
              break;
            }
            case 104: {
              ScheduleTime = input.ReadInt64();
              break;
            }
            case 112: {
              Deadline = input.ReadInt64();
              break;
            }
            case 120: {
              BoeTime = input.ReadInt64();
              break;
            }
            // Tag 128 is field 16 as a varint: 16 << 3 = 128, the first tag here that takes two
            // bytes on the wire.
            case 128: {
              EoeTime = input.ReadInt64();
              break;
            }
            // Tag 136 is field 17 as a varint: 17 << 3.
            case 136: {
              ReportState = input.ReadBool();
              break;
            }
            // Tag 146 is field 18, length-delimited: 18 << 3 | 2.
            case 146: {
              Parameters = input.ReadString();
              break;
            }
          }
        }
        // Unknown fields are stored only when at least one was met; otherwise the existing set
        // stays.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasSendType {
        get { return result.HasSendType; }
      }
      public int SendType {
        get { return result.SendType; }
        set { SetSendType(value); }
      }
      public Builder SetSendType(int value) {
        // The has-flag marks even an explicit 0 as present, so the value is written.
        result.hasSendType = true;
        result.sendType_ = value;
        return this;
      }
      
      public bool HasMsgType {
        get { return result.HasMsgType; }
      }
      public int MsgType {
        get { return result.MsgType; }
        set { SetMsgType(value); }
      }
      public Builder SetMsgType(int value) {
        result.hasMsgType = true;
        result.msgType_ = value;
        return this;
      }
      
      public bool HasBizType {
        get { return result.HasBizType; }
      }
      public int BizType {
        get { return result.BizType; }
        set { SetBizType(value); }
      }
      public Builder SetBizType(int value) {
        result.hasBizType = true;
        result.bizType_ = value;
        return this;
      }
      
      public bool HasMsgCount {
        get { return result.HasMsgCount; }
      }
      public int MsgCount {
        get { return result.MsgCount; }
        set { SetMsgCount(value); }
      }
      public Builder SetMsgCount(int value) {
        result.hasMsgCount = true;
        result.msgCount_ = value;
        return this;
      }
      
      public bool HasAssignSpecIDs {
        get { return result.HasAssignSpecIDs; }
      }
      public string AssignSpecIDs {
        get { return result.AssignSpecIDs; }
        set { SetAssignSpecIDs(value); }
      }
      public Builder SetAssignSpecIDs(string value) {
        // A null string throws before the flag is set, so the message never holds a null string.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasAssignSpecIDs = true;
        result.assignSpecIDs_ = value;
        return this;
      }
      
      public bool HasAssignChannelIDs {
        get { return result.HasAssignChannelIDs; }
      }
      public string AssignChannelIDs {
        get { return result.AssignChannelIDs; }
        set { SetAssignChannelIDs(value); }
      }
      public Builder SetAssignChannelIDs(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasAssignChannelIDs = true;
        result.assignChannelIDs_ = value;
        return this;
      }
      
      public bool HasPriority {
        get { return result.HasPriority; }
      }
      public int Priority {
        get { return result.Priority; }
        set { SetPriority(value); }
      }
      public Builder SetPriority(int value) {
        result.hasPriority = true;
        result.priority_ = value;
        return this;
      }
      
      public bool HasSpecNum {
        get { return result.HasSpecNum; }
      }
      public string SpecNum {
        get { return result.SpecNum; }
        set { SetSpecNum(value); }
      }
      public Builder SetSpecNum(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasSpecNum = true;
        result.specNum_ = value;
        return this;
      }
      
      public bool HasLevel {
        get { return result.HasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      public Builder SetLevel(int value) {
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      
      public bool HasCustomNum {
        get { return result.HasCustomNum; }
      }
      public string CustomNum {
        get { return result.CustomNum; }
        set { SetCustomNum(value); }
      }
      public Builder SetCustomNum(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasCustomNum = true;
        result.customNum_ = value;
        return this;
      }
      
      public bool HasRetrieveTime {
        get { return result.HasRetrieveTime; }
      }
      public long RetrieveTime {
        get { return result.RetrieveTime; }
        set { SetRetrieveTime(value); }
      }
      public Builder SetRetrieveTime(long value) {
        result.hasRetrieveTime = true;
        result.retrieveTime_ = value;
        return this;
      }
      
      public bool HasPostTime {
        get { return result.HasPostTime; }
      }
      public long PostTime {
        get { return result.PostTime; }
        set { SetPostTime(value); }
      }
      public Builder SetPostTime(long value) {
        result.hasPostTime = true;
        result.postTime_ = value;
        return this;
      }
      
      public bool HasScheduleTime {
        get { return result.HasScheduleTime; }
      }
      public long ScheduleTime {
        get { return result.ScheduleTime; }
        set { SetScheduleTime(value); }
      }
      public Builder SetScheduleTime(long value) {
        result.hasScheduleTime = true;
        result.scheduleTime_ = value;
        return this;
      }
      
      public bool HasDeadline {
        get { return result.HasDeadline; }
      }
      public long Deadline {
        get { return result.Deadline; }
        set { SetDeadline(value); }
      }
      public Builder SetDeadline(long value) {
        result.hasDeadline = true;
        result.deadline_ = value;
        return this;
      }
      
      public bool HasBoeTime {
        get { return result.HasBoeTime; }
      }
      public long BoeTime {
        get { return result.BoeTime; }
        set { SetBoeTime(value); }
      }
      public Builder SetBoeTime(long value) {
        result.hasBoeTime = true;
        result.boeTime_ = value;
        return this;
      }
      
      public bool HasEoeTime {
        get { return result.HasEoeTime; }
      }
      public long EoeTime {
        get { return result.EoeTime; }
        set { SetEoeTime(value); }
      }
      public Builder SetEoeTime(long value) {
        result.hasEoeTime = true;
        result.eoeTime_ = value;
        return this;
      }
      
      public bool HasReportState {
        get { return result.HasReportState; }
      }
      public bool ReportState {
        get { return result.ReportState; }
        set { SetReportState(value); }
      }
      /// <summary>
      /// Setting false still sets the has-flag, so an explicit false is written as field 17.
      /// </summary>
      public Builder SetReportState(bool value) {
        result.hasReportState = true;
        result.reportState_ = value;
        return this;
      }
      
      public bool HasParameters {
        get { return result.HasParameters; }
      }
      public string Parameters {
        get { return result.Parameters; }
        set { SetParameters(value); }
      }
      /// <summary>
      /// Parameters is checked for null like the other strings, and the last setter call wins.
      /// </summary>
      public Builder SetParameters(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasParameters = true;
        result.parameters_ = value;
        return this;
      }
    }
  }
}
