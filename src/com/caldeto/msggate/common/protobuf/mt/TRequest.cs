/*
 * Defines TRequest, an immutable protocol buffer message using field numbers 1 to 15, and its
 * Builder. Only Type is required. Uuid, User, Info and every MmsAttachment entry must themselves
 * be initialized when present. The Builder writes directly into one private TRequest, filling it
 * through setters, typed merges or tag-by-tag parsing of a CodedInputStream. BuildPartial then
 * freezes the attachment list and detaches the instance. WriteTo and SerializedSize emit the set
 * fields in field-number order plus preserved unknown fields, and the size is cached after its
 * first computation.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf.mt {
  
  public sealed class TRequest : pb::GeneratedMessage<TRequest, TRequest.Builder> {
    /// <summary>
    /// Every has-flag is false and the attachment list is empty and already made read-only by
    /// BuildPartial. Builder.MergeFrom treats this shared instance as a no-op shortcut.
    /// </summary>
    private static readonly TRequest defaultInstance = new Builder().BuildPartial();
    public static TRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TRequest DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override TRequest ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return MTRequest.internal__static_com_caldeto_msggate_common_protobuf_mt_TRequest__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<TRequest, TRequest.Builder> InternalFieldAccessors {
      get { return MTRequest.internal__static_com_caldeto_msggate_common_protobuf_mt_TRequest__FieldAccessorTable; }
    }
    
    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// An absent Type still reads as LOGIN; HasType is the only way to tell the two apart.
    /// </summary>
    private TRequestType type_ = TRequestType.LOGIN;
    public bool HasType {
      get { return hasType; }
    }
    public TRequestType Type {
      get { return type_; }
    }
    
    public const int UuidFieldNumber = 2;
    private bool hasUuid;
    private UUID uuid_ = UUID.DefaultInstance;
    public bool HasUuid {
      get { return hasUuid; }
    }
    public UUID Uuid {
      get { return uuid_; }
    }
    
    public const int BatchNameFieldNumber = 3;
    private bool hasBatchName;
    private string batchName_ = "";
    public bool HasBatchName {
      get { return hasBatchName; }
    }
    public string BatchName {
      get { return batchName_; }
    }
    
    public const int DistinctFlagFieldNumber = 4;
    private bool hasDistinctFlag;
    /// <summary>
    /// DistinctFlag reads false both when unset and when explicitly set to false; HasDistinctFlag
    /// distinguishes the two. WriteTo emits the field whenever it is set, even when the value is
    /// false.
    /// </summary>
    private bool distinctFlag_ = false;
    public bool HasDistinctFlag {
      get { return hasDistinctFlag; }
    }
    public bool DistinctFlag {
      get { return distinctFlag_; }
    }
    
    public const int UserFieldNumber = 5;
    private bool hasUser;
    private Account user_ = Account.DefaultInstance;
    public bool HasUser {
      get { return hasUser; }
    }
    public Account User {
      get { return user_; }
    }
    
    public const int SpecNumFieldNumber = 6;
    private bool hasSpecNum;
    private string specNum_ = "";
    public bool HasSpecNum {
      get { return hasSpecNum; }
    }
    public string SpecNum {
      get { return specNum_; }
    }
    
    public const int CustomNumFieldNumber = 7;
    private bool hasCustomNum;
    private string customNum_ = "";
    public bool HasCustomNum {
      get { return hasCustomNum; }
    }
    public string CustomNum {
      get { return customNum_; }
    }
    
    public const int GroupMsgFieldNumber = 8;
    private bool hasGroupMsg;
    private pb::ByteString groupMsg_ = pb::ByteString.Empty;
    public bool HasGroupMsg {
      get { return hasGroupMsg; }
    }
    public pb::ByteString GroupMsg {
      get { return groupMsg_; }
    }
    
    public const int MassMsgFieldNumber = 9;
    private bool hasMassMsg;
    private pb::ByteString massMsg_ = pb::ByteString.Empty;
    public bool HasMassMsg {
      get { return hasMassMsg; }
    }
    public pb::ByteString MassMsg {
      get { return massMsg_; }
    }
    
    public const int AttributesFieldNumber = 10;
    private bool hasAttributes;
    private string attributes_ = "";
    public bool HasAttributes {
      get { return hasAttributes; }
    }
    public string Attributes {
      get { return attributes_; }
    }
    
    public const int InfoFieldNumber = 11;
    private bool hasInfo;
    private BizMeta info_ = BizMeta.DefaultInstance;
    public bool HasInfo {
      get { return hasInfo; }
    }
    public BizMeta Info {
      get { return info_; }
    }
    
    public const int MmsAttachmentFieldNumber = 12;
    /// <summary>
    /// This repeated field has no has-flag; its presence is the list's Count. The Builder appends
    /// to this same list. Once BuildPartial calls MakeReadOnly, the built message's list rejects
    /// changes.
    /// </summary>
    private pbc::PopsicleList<MediaItem> mmsAttachment_ = new pbc::PopsicleList<MediaItem>();
    public scg::IList<MediaItem> MmsAttachmentList {
      get { return mmsAttachment_; }
    }
    
    public const int AuditingStateFieldNumber = 13;
    private bool hasAuditingState;
    /// <summary>
    /// A plain int32 with default 0. Following protocol buffer int32 rules, a negative value is
    /// encoded as a ten-byte varint.
    /// </summary>
    private int auditingState_ = 0;
    public bool HasAuditingState {
      get { return hasAuditingState; }
    }
    public int AuditingState {
      get { return auditingState_; }
    }
    
    public const int FromFieldNumber = 14;
    private bool hasFrom;
    private string from_ = "";
    public bool HasFrom {
      get { return hasFrom; }
    }
    public string From {
      get { return from_; }
    }
    
    public const int RemarkFieldNumber = 15;
    private bool hasRemark;
    private string remark_ = "";
    public bool HasRemark {
      get { return hasRemark; }
    }
    public string Remark {
      get { return remark_; }
    }
    
    /// <summary>
    /// Only Type is checked for presence. Each present nested message and every attachment entry
    /// must also be initialized, so one incomplete MediaItem makes the whole request incomplete. An
    /// empty attachment list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (HasUuid) {
          if (!Uuid.IsInitialized) return false;
        }
        if (HasUser) {
          if (!User.IsInitialized) return false;
        }
        if (HasInfo) {
          if (!Info.IsInitialized) return false;
        }
        foreach (MediaItem element in MmsAttachmentList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending number. Each attachment gets its own field-12 record, in
    /// list order, placed between Info (11) and AuditingState (13).
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasType) {
        output.WriteEnum(1, (int) Type);
      }
      if (HasUuid) {
        output.WriteMessage(2, Uuid);
      }
      if (HasBatchName) {
        output.WriteString(3, BatchName);
      }
      if (HasDistinctFlag) {
        output.WriteBool(4, DistinctFlag);
      }
      if (HasUser) {
        output.WriteMessage(5, User);
      }
      if (HasSpecNum) {
        output.WriteString(6, SpecNum);
      }
      if (HasCustomNum) {
        output.WriteString(7, CustomNum);
      }
      if (HasGroupMsg) {
        output.WriteBytes(8, GroupMsg);
      }
      if (HasMassMsg) {
        output.WriteBytes(9, MassMsg);
      }
      if (HasAttributes) {
        output.WriteString(10, Attributes);
      }
      if (HasInfo) {
        output.WriteMessage(11, Info);
      }
      foreach (MediaItem element in MmsAttachmentList) {
        output.WriteMessage(12, element);
      }
      if (HasAuditingState) {
        output.WriteInt32(13, AuditingState);
      }
      if (HasFrom) {
        output.WriteString(14, From);
      }
      if (HasRemark) {
        output.WriteString(15, Remark);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed. 0 is a legal size for a request with nothing set, so it cannot
    /// serve as the marker.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each attachment adds its own tag and length prefix. For example, two 10-byte attachments add
    /// 2*(1+1+10) = 24 bytes, because tag 98 and a length of 10 each fit in one byte.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (HasUuid) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Uuid);
        }
        if (HasBatchName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, BatchName);
        }
        if (HasDistinctFlag) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, DistinctFlag);
        }
        if (HasUser) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, User);
        }
        if (HasSpecNum) {
          size += pb::CodedOutputStream.ComputeStringSize(6, SpecNum);
        }
        if (HasCustomNum) {
          size += pb::CodedOutputStream.ComputeStringSize(7, CustomNum);
        }
        if (HasGroupMsg) {
          size += pb::CodedOutputStream.ComputeBytesSize(8, GroupMsg);
        }
        if (HasMassMsg) {
          size += pb::CodedOutputStream.ComputeBytesSize(9, MassMsg);
        }
        if (HasAttributes) {
          size += pb::CodedOutputStream.ComputeStringSize(10, Attributes);
        }
        if (HasInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, Info);
        }
        foreach (MediaItem element in MmsAttachmentList) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, element);
        }
        if (HasAuditingState) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, AuditingState);
        }
        if (HasFrom) {
          size += pb::CodedOutputStream.ComputeStringSize(14, From);
        }
        if (HasRemark) {
          size += pb::CodedOutputStream.ComputeStringSize(15, Remark);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// BuildParsed rejects a request that fails IsInitialized, so input without field 1 fails here.
    /// </summary>
    public static TRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TRequest prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Reading MTRequest.Descriptor forces MTRequest's type initialization before Descriptor and
    /// InternalFieldAccessors read its internal static fields.
    /// </summary>
    static TRequest() {
      object.ReferenceEquals(MTRequest.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<TRequest, Builder> {
      /// <summary>
      /// The Builder mutates this instance directly. It becomes null after BuildPartial.
      /// </summary>
      private TRequest result = new TRequest();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override TRequest MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// A fresh instance also brings a fresh, writable attachment list, so the builder can be
      /// reused after BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = new TRequest();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return TRequest.Descriptor; }
      }
      
      public override TRequest DefaultInstanceForType {
        get { return TRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// The attachment list is frozen before the instance is handed out, so the returned message
      /// cannot change through a list reference taken from the Builder's MmsAttachmentList. result
      /// is then nulled, so a second call throws and Clear must be called to reuse the builder.
      /// </summary>
      public override TRequest BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.mmsAttachment_.MakeReadOnly();
        TRequest returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Messages of other types go to the base reflective merge; TRequest instances take the typed
      /// path below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TRequest) {
          return MergeFrom((TRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalar, string and bytes fields in other overwrite this builder's values. Uuid, User
      /// and Info are merged recursively. Attachments are appended after the current ones rather
      /// than replacing them. Example: a builder holding attachments [A] that merges other with [B,
      /// C] ends with [A, B, C].
      /// </summary>
      public override Builder MergeFrom(TRequest other) {
        if (other == TRequest.DefaultInstance) return this;
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasUuid) {
          MergeUuid(other.Uuid);
        }
        if (other.HasBatchName) {
          BatchName = other.BatchName;
        }
        if (other.HasDistinctFlag) {
          DistinctFlag = other.DistinctFlag;
        }
        if (other.HasUser) {
          MergeUser(other.User);
        }
        if (other.HasSpecNum) {
          SpecNum = other.SpecNum;
        }
        if (other.HasCustomNum) {
          CustomNum = other.CustomNum;
        }
        if (other.HasGroupMsg) {
          GroupMsg = other.GroupMsg;
        }
        if (other.HasMassMsg) {
          MassMsg = other.MassMsg;
        }
        if (other.HasAttributes) {
          Attributes = other.Attributes;
        }
        if (other.HasInfo) {
          MergeInfo(other.Info);
        }
        // The Count check skips the copy when other has no attachments. Items are added to this
        // builder's own list; other's list is only read.
        if (other.mmsAttachment_.Count != 0) {
          base.AddRange(other.mmsAttachment_, result.mmsAttachment_);
        }
        if (other.HasAuditingState) {
          AuditingState = other.AuditingState;
        }
        if (other.HasFrom) {
          From = other.From;
        }
        if (other.HasRemark) {
          Remark = other.Remark;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Each case tag is the field number times 8 plus the wire type. For example, 32 = 4*8+0 is
      /// the varint DistinctFlag, 104 = 13*8+0 is AuditingState, and 122 = 15*8+2 is the
      /// length-delimited Remark. ReadTag returns 0 at end of input. An end-group tag returns early
      /// after storing the unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created only on the first unrecognized tag, seeded
              // from the existing set so unknown fields merged earlier are kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            case 8: {
              // The number is cast without a range check, so a value outside TRequestType's named
              // members is stored as it is.
              Type = (TRequestType) input.ReadEnum();
              break;
            }
            case 18: {
              // A repeated field-2 record is merged into the Uuid already held rather than
              // replacing it. User (tag 42) and Info (tag 90) follow the same pattern.
              UUID.Builder subBuilder = UUID.CreateBuilder();
              if (HasUuid) {
                subBuilder.MergeFrom(Uuid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Uuid = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              BatchName = input.ReadString();
              break;
            }
            case 32: {
              // ReadBool maps any nonzero varint to true.
              DistinctFlag = input.ReadBool();
              break;
            }
            case 42: {
              Account.Builder subBuilder = Account.CreateBuilder();
              if (HasUser) {
                subBuilder.MergeFrom(User);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              User = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              SpecNum = input.ReadString();
              break;
            }
            case 58: {
              CustomNum = input.ReadString();
              break;
            }
            case 66: {
              GroupMsg = input.ReadBytes();
              break;
            }
            case 74: {
              MassMsg = input.ReadBytes();
              break;
            }
            case 82: {
              Attributes = input.ReadString();
              break;
            }
            case 90: {
              BizMeta.Builder subBuilder = BizMeta.CreateBuilder();
              if (HasInfo) {
                subBuilder.MergeFrom(Info);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Info = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              // Each field-12 record becomes a new entry. Unlike Uuid, User and Info, repeated
              // occurrences are appended, never merged.
              MediaItem.Builder subBuilder = MediaItem.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddMmsAttachment(subBuilder.BuildPartial());
              break;
            }
            case 104: {
              // A later occurrence in the input replaces an earlier AuditingState.
              AuditingState = input.ReadInt32();
              break;
            }
            case 114: {
              From = input.ReadString();
              break;
            }
            case 122: {
              Remark = input.ReadString();
              break;
            }
          }
        }
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasType {
        get { return result.HasType; }
      }
      public TRequestType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(TRequestType value) {
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      
      public bool HasUuid {
        get { return result.HasUuid; }
      }
      public UUID Uuid {
        get { return result.Uuid; }
        set { SetUuid(value); }
      }
      public Builder SetUuid(UUID value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasUuid = true;
        result.uuid_ = value;
        return this;
      }
      public Builder SetUuid(UUID.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasUuid = true;
        result.uuid_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a Uuid other than UUID.DefaultInstance is already set, the set fields of value are
      /// merged into a copy of it. Otherwise value is stored as it is.
      /// </summary>
      public Builder MergeUuid(UUID value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasUuid &&
            result.uuid_ != UUID.DefaultInstance) {
            result.uuid_ = UUID.CreateBuilder(result.uuid_).MergeFrom(value).BuildPartial();
        } else {
          result.uuid_ = value;
        }
        result.hasUuid = true;
        return this;
      }
      
      public bool HasBatchName {
        get { return result.HasBatchName; }
      }
      public string BatchName {
        get { return result.BatchName; }
        set { SetBatchName(value); }
      }
      /// <summary>
      /// Null is rejected, but an empty string is accepted and marks the field as present.
      /// </summary>
      public Builder SetBatchName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasBatchName = true;
        result.batchName_ = value;
        return this;
      }
      
      public bool HasDistinctFlag {
        get { return result.HasDistinctFlag; }
      }
      public bool DistinctFlag {
        get { return result.DistinctFlag; }
        set { SetDistinctFlag(value); }
      }
      /// <summary>
      /// Setting false still sets the has-flag, so WriteTo emits a two-byte record: tag 32 and
      /// value 0.
      /// </summary>
      public Builder SetDistinctFlag(bool value) {
        result.hasDistinctFlag = true;
        result.distinctFlag_ = value;
        return this;
      }
      
      public bool HasUser {
        get { return result.HasUser; }
      }
      public Account User {
        get { return result.User; }
        set { SetUser(value); }
      }
      /// <summary>
      /// Null is rejected. This replaces any existing User outright, while MergeUser combines
      /// fields.
      /// </summary>
      public Builder SetUser(Account value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasUser = true;
        result.user_ = value;
        return this;
      }
      /// <summary>
      /// Builds builderForValue immediately and stores the resulting Account, not the builder
      /// itself.
      /// </summary>
      public Builder SetUser(Account.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasUser = true;
        result.user_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default User is already present, the set fields of value overlay a copy of it.
      /// Otherwise value becomes the User directly, and HasUser ends up true either way.
      /// </summary>
      public Builder MergeUser(Account value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasUser &&
            result.user_ != Account.DefaultInstance) {
            result.user_ = Account.CreateBuilder(result.user_).MergeFrom(value).BuildPartial();
        } else {
          result.user_ = value;
        }
        result.hasUser = true;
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
      
      public bool HasGroupMsg {
        get { return result.HasGroupMsg; }
      }
      public pb::ByteString GroupMsg {
        get { return result.GroupMsg; }
        set { SetGroupMsg(value); }
      }
      /// <summary>
      /// An empty ByteString is accepted and counts as set, so WriteTo emits a field-8 record with
      /// length 0.
      /// </summary>
      public Builder SetGroupMsg(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasGroupMsg = true;
        result.groupMsg_ = value;
        return this;
      }
      
      public bool HasMassMsg {
        get { return result.HasMassMsg; }
      }
      public pb::ByteString MassMsg {
        get { return result.MassMsg; }
        set { SetMassMsg(value); }
      }
      public Builder SetMassMsg(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasMassMsg = true;
        result.massMsg_ = value;
        return this;
      }
      
      public bool HasAttributes {
        get { return result.HasAttributes; }
      }
      public string Attributes {
        get { return result.Attributes; }
        set { SetAttributes(value); }
      }
      public Builder SetAttributes(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasAttributes = true;
        result.attributes_ = value;
        return this;
      }
      
      public bool HasInfo {
        get { return result.HasInfo; }
      }
      public BizMeta Info {
        get { return result.Info; }
        set { SetInfo(value); }
      }
      /// <summary>
      /// Null is rejected. This replaces any existing Info outright, while MergeInfo combines
      /// fields.
      /// </summary>
      public Builder SetInfo(BizMeta value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasInfo = true;
        result.info_ = value;
        return this;
      }
      public Builder SetInfo(BizMeta.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasInfo = true;
        result.info_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default Info is already present, the set fields of value are merged into a copy
      /// of it. Otherwise value is stored directly.
      /// </summary>
      public Builder MergeInfo(BizMeta value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasInfo &&
            result.info_ != BizMeta.DefaultInstance) {
            result.info_ = BizMeta.CreateBuilder(result.info_).MergeFrom(value).BuildPartial();
        } else {
          result.info_ = value;
        }
        result.hasInfo = true;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the message under construction, so changes made through it take
      /// effect before BuildPartial. After BuildPartial, result is null and reading this property
      /// fails.
      /// </summary>
      public pbc::IPopsicleList<MediaItem> MmsAttachmentList {
        get { return result.mmsAttachment_; }
      }
      /// <summary>
      /// Null entries are rejected up front, which keeps IsInitialized and WriteTo from meeting a
      /// null element.
      /// </summary>
      public Builder AddMmsAttachment(MediaItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.mmsAttachment_.Add(value);
        return this;
      }
      /// <summary>
      /// Builds builderForValue at once and appends the resulting MediaItem.
      /// </summary>
      public Builder AddMmsAttachment(MediaItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.mmsAttachment_.Add(builderForValue.Build());
        return this;
      }
      
      public bool HasAuditingState {
        get { return result.HasAuditingState; }
      }
      public int AuditingState {
        get { return result.AuditingState; }
        set { SetAuditingState(value); }
      }
      /// <summary>
      /// No range check is made; a negative value is written as a ten-byte varint.
      /// </summary>
      public Builder SetAuditingState(int value) {
        result.hasAuditingState = true;
        result.auditingState_ = value;
        return this;
      }
      
      public bool HasFrom {
        get { return result.HasFrom; }
      }
      public string From {
        get { return result.From; }
        set { SetFrom(value); }
      }
      /// <summary>
      /// Null is rejected. Setting "" still marks From as present, and WriteTo then writes two
      /// bytes: tag 114 and length 0.
      /// </summary>
      public Builder SetFrom(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasFrom = true;
        result.from_ = value;
        return this;
      }
      
      public bool HasRemark {
        get { return result.HasRemark; }
      }
      public string Remark {
        get { return result.Remark; }
        set { SetRemark(value); }
      }
      /// <summary>
      /// Null is rejected. An empty Remark counts as set and serializes as tag 122 followed by
      /// length 0.
      /// </summary>
      public Builder SetRemark(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasRemark = true;
        result.remark_ = value;
        return this;
      }
    }
  }
}
