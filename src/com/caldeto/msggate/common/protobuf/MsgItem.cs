/*
 * Defines an immutable protobuf message for one addressed message: a required Phone string (field
 * 1), an optional nested MsgContent (field 2), optional CustomMsgID and CustomNum strings (fields
 * 3 and 4), a VipFlag bool (field 5) and a Carrier int32 (field 6). A nested Builder fills a
 * private instance. MergeFrom and the parser combine an incoming Content with the existing one,
 * while every other field takes the latest value. The size is cached on first computation, and
 * WriteTo emits the set fields in number order, then preserved unknown fields. Descriptor tables
 * come from CommonItem.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  public sealed class MsgItem : pb::GeneratedMessage<MsgItem, MsgItem.Builder> {
    private static readonly MsgItem defaultInstance = new Builder().BuildPartial();
    public static MsgItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgItem DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override MsgItem ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MsgItem__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<MsgItem, MsgItem.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MsgItem__FieldAccessorTable; }
    }
    
    public const int PhoneFieldNumber = 1;
    private bool hasPhone;
    private string phone_ = "";
    public bool HasPhone {
      get { return hasPhone; }
    }
    public string Phone {
      get { return phone_; }
    }
    
    public const int ContentFieldNumber = 2;
    private bool hasContent;
    /// <summary>
    /// Points at the shared MsgContent default while unset, so Content does not return null and
    /// HasContent is what tells presence.
    /// </summary>
    private MsgContent content_ = MsgContent.DefaultInstance;
    public bool HasContent {
      get { return hasContent; }
    }
    public MsgContent Content {
      get { return content_; }
    }
    
    public const int CustomMsgIDFieldNumber = 3;
    private bool hasCustomMsgID;
    /// <summary>
    /// When unset, CustomMsgID returns "" (CustomNum below does the same); the has-flags
    /// distinguish an unset string from an empty one.
    /// </summary>
    private string customMsgID_ = "";
    public bool HasCustomMsgID {
      get { return hasCustomMsgID; }
    }
    public string CustomMsgID {
      get { return customMsgID_; }
    }
    
    public const int CustomNumFieldNumber = 4;
    private bool hasCustomNum;
    private string customNum_ = "";
    public bool HasCustomNum {
      get { return hasCustomNum; }
    }
    public string CustomNum {
      get { return customNum_; }
    }
    
    public const int VipFlagFieldNumber = 5;
    private bool hasVipFlag;
    /// <summary>
    /// Unset VipFlag reads as false and unset Carrier as 0, so only HasVipFlag and HasCarrier show
    /// whether the value came from the sender.
    /// </summary>
    private bool vipFlag_ = false;
    public bool HasVipFlag {
      get { return hasVipFlag; }
    }
    public bool VipFlag {
      get { return vipFlag_; }
    }
    
    public const int CarrierFieldNumber = 6;
    private bool hasCarrier;
    private int carrier_ = 0;
    public bool HasCarrier {
      get { return hasCarrier; }
    }
    public int Carrier {
      get { return carrier_; }
    }
    
    /// <summary>
    /// Only Phone is required. Content is optional, but when present its own Content string must be
    /// set and its media items initialized. The four trailing fields have no checks.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPhone) return false;
        if (HasContent) {
          if (!Content.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      // Reading SerializedSize first computes and caches the size before writing.
      int size = SerializedSize;
      if (HasPhone) {
        output.WriteString(1, Phone);
      }
      if (HasContent) {
        // Content goes out as a length-delimited sub-message under tag 18.
        output.WriteMessage(2, Content);
      }
      if (HasCustomMsgID) {
        output.WriteString(3, CustomMsgID);
      }
      if (HasCustomNum) {
        output.WriteString(4, CustomNum);
      }
      // A set VipFlag is written even when false; for example, SetVipFlag(false) adds 2 bytes (tag
      // 40, value 0).
      if (HasVipFlag) {
        output.WriteBool(5, VipFlag);
      }
      // A Carrier set to 0 is likewise written, costing 2 bytes (tag 48, value 0); a negative
      // value costs 11.
      if (HasCarrier) {
        output.WriteInt32(6, Carrier);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed. Once stored, the value is returned on every later read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasPhone) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Phone);
        }
        if (HasContent) {
          // This adds Content's own SerializedSize plus the tag and length prefix; for example, a
          // 5-byte Content adds 1 + 1 + 5 = 7.
          size += pb::CodedOutputStream.ComputeMessageSize(2, Content);
        }
        if (HasCustomMsgID) {
          size += pb::CodedOutputStream.ComputeStringSize(3, CustomMsgID);
        }
        if (HasCustomNum) {
          size += pb::CodedOutputStream.ComputeStringSize(4, CustomNum);
        }
        if (HasVipFlag) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, VipFlag);
        }
        if (HasCarrier) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Carrier);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static MsgItem ParseFrom(pb::ByteString data) {
      // The bytes run through the stream-reading MergeFrom of a fresh builder, and BuildParsed,
      // the library's finishing step for parsed input, checks IsInitialized.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MsgItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// A new builder gets prototype's set fields through MergeFrom, with Content merged rather than
    /// replaced.
    /// </summary>
    public static Builder CreateBuilder(MsgItem prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    static MsgItem() {
      // Reading CommonItem.Descriptor triggers CommonItem's static setup, which Descriptor and
      // InternalFieldAccessors depend on.
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<MsgItem, Builder> {
      /// <summary>
      /// The instance the setters write into. It is null after BuildPartial, until Clear replaces
      /// it.
      /// </summary>
      private MsgItem result = new MsgItem();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override MsgItem MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new MsgItem();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return MsgItem.Descriptor; }
      }
      
      public override MsgItem DefaultInstanceForType {
        get { return MsgItem.DefaultInstance; }
      }
      
      /// <summary>
      /// No IsInitialized check is made. The instance is handed out and the builder detached, so a
      /// repeat call throws until Clear.
      /// </summary>
      public override MsgItem BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        MsgItem returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MsgItem) {
          return MergeFrom((MsgItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgItem other) {
        // The shared default is skipped as a source. Content is combined through MergeContent, and
        // the strings, the bool and the int from other overwrite ours when set.
        if (other == MsgItem.DefaultInstance) return this;
        if (other.HasPhone) {
          Phone = other.Phone;
        }
        if (other.HasContent) {
          MergeContent(other.Content);
        }
        if (other.HasCustomMsgID) {
          CustomMsgID = other.CustomMsgID;
        }
        if (other.HasCustomNum) {
          CustomNum = other.CustomNum;
        }
        if (other.HasVipFlag) {
          VipFlag = other.VipFlag;
        }
        if (other.HasCarrier) {
          Carrier = other.Carrier;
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
        // 10, 18, 26 and 34 are fields 1 to 4, length-delimited. 40 and 48 are fields 5 and 6 as
        // varints. ReadTag returns 0 at end of input.
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag ends this message when it was read as a group, so control returns
              // to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                // Seeded with the unknown fields already held, so they are extended rather than
                // replaced.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            case 10: {
              Phone = input.ReadString();
              break;
            }
            case 18: {
              MsgContent.Builder subBuilder = MsgContent.CreateBuilder();
              // An existing Content is copied in first, so a repeated field 2 combines with it:
              // the later Content string wins and the media lists concatenate, e.g. 1 item then 2
              // items gives 3.
              if (HasContent) {
                subBuilder.MergeFrom(Content);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetContent, which sets HasContent.
              Content = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              CustomMsgID = input.ReadString();
              break;
            }
            case 34: {
              CustomNum = input.ReadString();
              break;
            }
            case 40: {
              // ReadBool reads a varint and treats any non-zero value as true.
              VipFlag = input.ReadBool();
              break;
            }
            case 48: {
              Carrier = input.ReadInt32();
              break;
            }
          }
        }
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasPhone {
        get { return result.HasPhone; }
      }
      public string Phone {
        get { return result.Phone; }
        set { SetPhone(value); }
      }
      /// <summary>
      /// Null is rejected. An empty string is accepted and still satisfies the required Phone
      /// check.
      /// </summary>
      public Builder SetPhone(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPhone = true;
        result.phone_ = value;
        return this;
      }
      
      public bool HasContent {
        get { return result.HasContent; }
      }
      public MsgContent Content {
        get { return result.Content; }
        set { SetContent(value); }
      }
      /// <summary>
      /// Replaces any existing Content outright; use MergeContent to combine instead.
      /// </summary>
      public Builder SetContent(MsgContent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      /// <summary>
      /// Build checks the nested message's required fields, unlike the parse path, which uses
      /// BuildPartial.
      /// </summary>
      public Builder SetContent(MsgContent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasContent = true;
        result.content_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default Content is already set, a new MsgContent is built from it with value
      /// merged on top, so value's string wins if set and the media lists concatenate; otherwise
      /// value is stored as it is.
      /// </summary>
      public Builder MergeContent(MsgContent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasContent &&
            result.content_ != MsgContent.DefaultInstance) {
            result.content_ = MsgContent.CreateBuilder(result.content_).MergeFrom(value).BuildPartial();
        } else {
          result.content_ = value;
        }
        result.hasContent = true;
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
      
      public bool HasVipFlag {
        get { return result.HasVipFlag; }
      }
      public bool VipFlag {
        get { return result.VipFlag; }
        set { SetVipFlag(value); }
      }
      /// <summary>
      /// A bool cannot be null, so no check is made, and false still marks the field present.
      /// </summary>
      public Builder SetVipFlag(bool value) {
        result.hasVipFlag = true;
        result.vipFlag_ = value;
        return this;
      }
      
      public bool HasCarrier {
        get { return result.HasCarrier; }
      }
      public int Carrier {
        get { return result.Carrier; }
        set { SetCarrier(value); }
      }
      /// <summary>
      /// Any int, including 0 or a negative, marks Carrier present, and it is then serialized.
      /// </summary>
      public Builder SetCarrier(int value) {
        result.hasCarrier = true;
        result.carrier_ = value;
        return this;
      }
    }
  }
}
