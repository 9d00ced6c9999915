/*
 * Carries one request as a protocol buffer message with fields 1 to 12. An OMsgType and a UUID are
 * required, and the rest are optional: batch ID, raw data, an Account, NewPwd, days, paging
 * values, phone, IsSimple and attributes. Values sit behind has-flags. The Builder sets them one
 * at a time, merges them from another ORequest, or reads them from a CodedInputStream. When
 * merging or reading, the two nested messages, Uuid and User, are combined field by field rather
 * than replaced. BuildPartial releases the object without checking required fields. WriteTo and
 * SerializedSize walk the present fields in number order, and the descriptor comes from MORequest.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf.mo {
  
  public sealed class ORequest : pb::GeneratedMessage<ORequest, ORequest.Builder> {
    /// <summary>
    /// An empty builder produces this instance, with no has-flags set. MergeFrom compares against
    /// this exact reference.
    /// </summary>
    private static readonly ORequest defaultInstance = new Builder().BuildPartial();
    public static ORequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ORequest DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override ORequest ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return MORequest.internal__static_com_caldeto_msggate_common_protobuf_mo_ORequest__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ORequest, ORequest.Builder> InternalFieldAccessors {
      get { return MORequest.internal__static_com_caldeto_msggate_common_protobuf_mo_ORequest__FieldAccessorTable; }
    }
    
    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// An unset Type reads as OMsgType.LOGIN. Only HasType tells whether a type was actually set.
    /// </summary>
    private OMsgType type_ = OMsgType.LOGIN;
    public bool HasType {
      get { return hasType; }
    }
    public OMsgType Type {
      get { return type_; }
    }
    
    public const int UuidFieldNumber = 2;
    private bool hasUuid;
    /// <summary>
    /// An unset Uuid returns the shared UUID.DefaultInstance rather than null, so it can be read
    /// even when absent.
    /// </summary>
    private UUID uuid_ = UUID.DefaultInstance;
    public bool HasUuid {
      get { return hasUuid; }
    }
    public UUID Uuid {
      get { return uuid_; }
    }
    
    public const int BatchIDFieldNumber = 3;
    private bool hasBatchID;
    private string batchID_ = "";
    public bool HasBatchID {
      get { return hasBatchID; }
    }
    public string BatchID {
      get { return batchID_; }
    }
    
    public const int DataFieldNumber = 4;
    private bool hasData;
    /// <summary>
    /// Data starts as the empty ByteString. HasData separates that from empty data that was set
    /// deliberately.
    /// </summary>
    private pb::ByteString data_ = pb::ByteString.Empty;
    public bool HasData {
      get { return hasData; }
    }
    public pb::ByteString Data {
      get { return data_; }
    }
    
    public const int UserFieldNumber = 5;
    private bool hasUser;
    /// <summary>
    /// Like Uuid, an absent User reads as Account.DefaultInstance rather than null.
    /// </summary>
    private Account user_ = Account.DefaultInstance;
    public bool HasUser {
      get { return hasUser; }
    }
    public Account User {
      get { return user_; }
    }
    
    public const int NewPwdFieldNumber = 6;
    private bool hasNewPwd;
    private string newPwd_ = "";
    public bool HasNewPwd {
      get { return hasNewPwd; }
    }
    public string NewPwd {
      get { return newPwd_; }
    }
    
    public const int DaysFieldNumber = 7;
    private bool hasDays;
    private int days_ = 0;
    public bool HasDays {
      get { return hasDays; }
    }
    public int Days {
      get { return days_; }
    }
    
    public const int PageIndexFieldNumber = 8;
    private bool hasPageIndex;
    private int pageIndex_ = 0;
    public bool HasPageIndex {
      get { return hasPageIndex; }
    }
    public int PageIndex {
      get { return pageIndex_; }
    }
    
    public const int PageSizeFieldNumber = 9;
    private bool hasPageSize;
    private int pageSize_ = 0;
    public bool HasPageSize {
      get { return hasPageSize; }
    }
    public int PageSize {
      get { return pageSize_; }
    }
    
    public const int PhoneFieldNumber = 10;
    private bool hasPhone;
    private string phone_ = "";
    public bool HasPhone {
      get { return hasPhone; }
    }
    public string Phone {
      get { return phone_; }
    }
    
    public const int IsSimpleFieldNumber = 11;
    private bool hasIsSimple;
    private bool isSimple_ = false;
    public bool HasIsSimple {
      get { return hasIsSimple; }
    }
    public bool IsSimple {
      get { return isSimple_; }
    }
    
    public const int AttributesFieldNumber = 12;
    private bool hasAttributes;
    private string attributes_ = "";
    public bool HasAttributes {
      get { return hasAttributes; }
    }
    public string Attributes {
      get { return attributes_; }
    }
    
    /// <summary>
    /// Type and Uuid must be set, and Uuid must itself be complete. User is optional but must be
    /// complete when present. The other nine fields never affect the result.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (!hasUuid) return false;
        if (!Uuid.IsInitialized) return false;
        if (HasUser) {
          if (!User.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasType) {
        // The enum is written as its underlying int, encoded as a varint.
        output.WriteEnum(1, (int) Type);
      }
      if (HasUuid) {
        // Uuid is written length-prefixed, which needs its own SerializedSize, and User is handled
        // the same way below.
        output.WriteMessage(2, Uuid);
      }
      if (HasBatchID) {
        output.WriteString(3, BatchID);
      }
      if (HasData) {
        output.WriteBytes(4, Data);
      }
      if (HasUser) {
        output.WriteMessage(5, User);
      }
      if (HasNewPwd) {
        output.WriteString(6, NewPwd);
      }
      if (HasDays) {
        output.WriteInt32(7, Days);
      }
      if (HasPageIndex) {
        output.WriteInt32(8, PageIndex);
      }
      if (HasPageSize) {
        output.WriteInt32(9, PageSize);
      }
      if (HasPhone) {
        output.WriteString(10, Phone);
      }
      if (HasIsSimple) {
        output.WriteBool(11, IsSimple);
      }
      if (HasAttributes) {
        output.WriteString(12, Attributes);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. After the first read the total is cached.
    /// </summary>
    private int memoizedSerializedSize = -1;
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
        if (HasBatchID) {
          size += pb::CodedOutputStream.ComputeStringSize(3, BatchID);
        }
        if (HasData) {
          // Bytes cost the tag, a varint length and the data. For example, 200 bytes take 1 + 2 +
          // 200 = 203, because 200 needs two varint bytes.
          size += pb::CodedOutputStream.ComputeBytesSize(4, Data);
        }
        if (HasUser) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, User);
        }
        if (HasNewPwd) {
          size += pb::CodedOutputStream.ComputeStringSize(6, NewPwd);
        }
        if (HasDays) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, Days);
        }
        if (HasPageIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, PageIndex);
        }
        if (HasPageSize) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, PageSize);
        }
        if (HasPhone) {
          size += pb::CodedOutputStream.ComputeStringSize(10, Phone);
        }
        if (HasIsSimple) {
          size += pb::CodedOutputStream.ComputeBoolSize(11, IsSimple);
        }
        if (HasAttributes) {
          size += pb::CodedOutputStream.ComputeStringSize(12, Attributes);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static ORequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ORequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ORequest prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Reading MORequest.Descriptor runs MORequest's static initializer before any member here
    /// needs its descriptor fields. The result is discarded.
    /// </summary>
    static ORequest() {
      object.ReferenceEquals(MORequest.Descriptor, null);
    }
    
    /// <summary>
    /// Edits one ORequest in place through setters that also set the has-flags. BuildPartial hands
    /// the object out and leaves result null, so further builds throw until Clear is called.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<ORequest, Builder> {
      private ORequest result = new ORequest();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override ORequest MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new ORequest();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return ORequest.Descriptor; }
      }
      
      public override ORequest DefaultInstanceForType {
        get { return ORequest.DefaultInstance; }
      }
      
      /// <summary>
      /// No repeated fields here, so there is no list to freeze before release.
      /// </summary>
      public override ORequest BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        ORequest returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ORequest) {
          return MergeFrom((ORequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present fields in other overwrite this builder's values, and absent fields leave them
      /// unchanged. For example, a builder with Days 7 and Phone set, merged with a message holding
      /// only Days 30, ends with Days 30 and the same Phone.
      /// </summary>
      public override Builder MergeFrom(ORequest other) {
        if (other == ORequest.DefaultInstance) return this;
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasUuid) {
          // Uuid and User go through their Merge methods, so their nested fields are combined
          // instead of the whole value being replaced.
          MergeUuid(other.Uuid);
        }
        if (other.HasBatchID) {
          BatchID = other.BatchID;
        }
        if (other.HasData) {
          Data = other.Data;
        }
        if (other.HasUser) {
          MergeUser(other.User);
        }
        if (other.HasNewPwd) {
          NewPwd = other.NewPwd;
        }
        if (other.HasDays) {
          Days = other.Days;
        }
        if (other.HasPageIndex) {
          PageIndex = other.PageIndex;
        }
        if (other.HasPageSize) {
          PageSize = other.PageSize;
        }
        if (other.HasPhone) {
          Phone = other.Phone;
        }
        if (other.HasIsSimple) {
          IsSimple = other.IsSimple;
        }
        if (other.HasAttributes) {
          Attributes = other.Attributes;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until end of input or an end-group tag. Each known tag goes through the normal
      /// setters, and unknown ones are kept for writing back out.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag ends this message when it is parsed as a group. Unknown fields
              // gathered so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Built only on the first unknown tag, starting from the current unknown fields so
              // none are lost.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 as a varint. The cast does not check that the number is a defined
            // OMsgType, so an undefined value is stored as is.
            case 8: {
              Type = (OMsgType) input.ReadEnum();
              break;
            }
            // Tag 18 is field 2 length-delimited. If a Uuid is already present, its fields seed
            // the sub-builder, so a second Uuid entry in the stream merges over the first.
            case 18: {
              UUID.Builder subBuilder = UUID.CreateBuilder();
              if (HasUuid) {
                subBuilder.MergeFrom(Uuid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial accepts an incomplete UUID here, and IsInitialized on the request
              // reports it later.
              Uuid = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              BatchID = input.ReadString();
              break;
            }
            case 34: {
              Data = input.ReadBytes();
              break;
            }
            // Tag 42 is field 5 length-delimited. It follows the same merge-over-existing rule as
            // Uuid, applied to User.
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
              NewPwd = input.ReadString();
              break;
            }
            // Tags 56, 64 and 72 are fields 7, 8 and 9 as varints. If one appears twice, the last
            // value wins.
            case 56: {
              Days = input.ReadInt32();
              break;
            }
            case 64: {
              PageIndex = input.ReadInt32();
              break;
            }
            case 72: {
              PageSize = input.ReadInt32();
              break;
            }
            case 82: {
              Phone = input.ReadString();
              break;
            }
            case 88: {
              IsSimple = input.ReadBool();
              break;
            }
            // Tag 98 is field 12 with wire type 2 (12 << 3 | 2).
            case 98: {
              Attributes = input.ReadString();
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
      public OMsgType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// No check against the defined OMsgType values, and setting the LOGIN default still marks
      /// Type as present.
      /// </summary>
      public Builder SetType(OMsgType value) {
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
      /// <summary>
      /// Build on the nested builder checks UUID's required fields, unlike the parse path, and
      /// leaves that builder unable to build again.
      /// </summary>
      public Builder SetUuid(UUID.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasUuid = true;
        result.uuid_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value into the current Uuid. If a Uuid is already set and is not the shared
      /// default, fields set in value overwrite the matching ones and the rest are kept. Otherwise
      /// value is stored directly.
      /// </summary>
      public Builder MergeUuid(UUID value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasUuid &&
            result.uuid_ != UUID.DefaultInstance) {
            result.uuid_ = UUID.CreateBuilder(result.uuid_).MergeFrom(value).BuildPartial();
        } else {
          result.uuid_ = value;
        }
        // Set in both branches, so Uuid counts as present after any merge.
        result.hasUuid = true;
        return this;
      }
      
      public bool HasBatchID {
        get { return result.HasBatchID; }
      }
      public string BatchID {
        get { return result.BatchID; }
        set { SetBatchID(value); }
      }
      public Builder SetBatchID(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasBatchID = true;
        result.batchID_ = value;
        return this;
      }
      
      public bool HasData {
        get { return result.HasData; }
      }
      public pb::ByteString Data {
        get { return result.Data; }
        set { SetData(value); }
      }
      /// <summary>
      /// A null value throws before the has-flag changes. A zero-length ByteString is accepted and
      /// marked present.
      /// </summary>
      public Builder SetData(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasData = true;
        result.data_ = value;
        return this;
      }
      
      public bool HasUser {
        get { return result.HasUser; }
      }
      public Account User {
        get { return result.User; }
        set { SetUser(value); }
      }
      public Builder SetUser(Account value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasUser = true;
        result.user_ = value;
        return this;
      }
      /// <summary>
      /// Build checks the Account's required fields before it is stored. SetUser with a ready
      /// Account skips that check.
      /// </summary>
      public Builder SetUser(Account.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasUser = true;
        result.user_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeUuid: merge into an existing non-default Account, otherwise store value
      /// as is. HasUser is true afterwards either way.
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
      
      public bool HasNewPwd {
        get { return result.HasNewPwd; }
      }
      public string NewPwd {
        get { return result.NewPwd; }
        set { SetNewPwd(value); }
      }
      public Builder SetNewPwd(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasNewPwd = true;
        result.newPwd_ = value;
        return this;
      }
      
      public bool HasDays {
        get { return result.HasDays; }
      }
      public int Days {
        get { return result.Days; }
        set { SetDays(value); }
      }
      /// <summary>
      /// Any int is accepted, including zero and negatives, and is marked present.
      /// </summary>
      public Builder SetDays(int value) {
        result.hasDays = true;
        result.days_ = value;
        return this;
      }
      
      public bool HasPageIndex {
        get { return result.HasPageIndex; }
      }
      public int PageIndex {
        get { return result.PageIndex; }
        set { SetPageIndex(value); }
      }
      /// <summary>
      /// PageIndex and PageSize have no range checks, and nothing relates one to the other.
      /// </summary>
      public Builder SetPageIndex(int value) {
        result.hasPageIndex = true;
        result.pageIndex_ = value;
        return this;
      }
      
      public bool HasPageSize {
        get { return result.HasPageSize; }
      }
      public int PageSize {
        get { return result.PageSize; }
        set { SetPageSize(value); }
      }
      public Builder SetPageSize(int value) {
        result.hasPageSize = true;
        result.pageSize_ = value;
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
      
      public bool HasIsSimple {
        get { return result.HasIsSimple; }
      }
      public bool IsSimple {
        get { return result.IsSimple; }
        set { SetIsSimple(value); }
      }
      /// <summary>
      /// Setting false still marks field 11 as present, so it is written as one tag byte plus one
      /// value byte.
      /// </summary>
      public Builder SetIsSimple(bool value) {
        result.hasIsSimple = true;
        result.isSimple_ = value;
        return this;
      }
      
      public bool HasAttributes {
        get { return result.HasAttributes; }
      }
      public string Attributes {
        get { return result.Attributes; }
        set { SetAttributes(value); }
      }
      /// <summary>
      /// The string is stored as given. Only null is rejected.
      /// </summary>
      public Builder SetAttributes(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasAttributes = true;
        result.attributes_ = value;
        return this;
      }
    }
  }
}
