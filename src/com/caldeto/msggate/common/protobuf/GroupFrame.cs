/*
 * Holds one framed record with five required fields and converts it to and from the protobuf wire
 * format. The fields are a 64-bit Pid, a nested BizMeta, an opaque byte payload in Pack, and two
 * 32-bit IDs. Values are set only through the nested Builder, which writes straight into a private
 * GroupFrame instance and hands it over in BuildPartial, after which that builder is spent.
 * ParseFrom runs bytes through the Builder's tag loop. WriteTo and SerializedSize emit and measure
 * only fields whose Has flag is set, plus any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  public sealed class GroupFrame : pb::GeneratedMessage<GroupFrame, GroupFrame.Builder> {
    /// <summary>
    /// Built from an empty builder, so every Has flag is false and every value is its field
    /// default; MergeFrom compares against this exact reference to skip empty sources.
    /// </summary>
    private static readonly GroupFrame defaultInstance = new Builder().BuildPartial();
    public static GroupFrame DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GroupFrame DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override GroupFrame ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_GroupFrame__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<GroupFrame, GroupFrame.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_GroupFrame__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each field pairs a Has flag with a value, and the flag rather than the value decides whether
    /// the field is written, so an explicitly set 0 is still serialized while an unset field is
    /// not.
    /// </summary>
    public const int PidFieldNumber = 1;
    private bool hasPid;
    private long pid_ = 0L;
    public bool HasPid {
      get { return hasPid; }
    }
    public long Pid {
      get { return pid_; }
    }
    
    public const int MetaFieldNumber = 2;
    private bool hasMeta;
    private BizMeta meta_ = BizMeta.DefaultInstance;
    public bool HasMeta {
      get { return hasMeta; }
    }
    public BizMeta Meta {
      get { return meta_; }
    }
    
    public const int PackFieldNumber = 3;
    private bool hasPack;
    private pb::ByteString pack_ = pb::ByteString.Empty;
    public bool HasPack {
      get { return hasPack; }
    }
    public pb::ByteString Pack {
      get { return pack_; }
    }
    
    public const int EnterpriseIDFieldNumber = 4;
    private bool hasEnterpriseID;
    private int enterpriseID_ = 0;
    public bool HasEnterpriseID {
      get { return hasEnterpriseID; }
    }
    public int EnterpriseID {
      get { return enterpriseID_; }
    }
    
    public const int UserIDFieldNumber = 5;
    private bool hasUserID;
    private int userID_ = 0;
    public bool HasUserID {
      get { return hasUserID; }
    }
    public int UserID {
      get { return userID_; }
    }
    
    /// <summary>
    /// All five fields are required: a frame is incomplete until each has been set, even to its
    /// default value, and the nested Meta must itself be complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPid) return false;
        if (!hasMeta) return false;
        if (!hasPack) return false;
        if (!hasEnterpriseID) return false;
        if (!hasUserID) return false;
        if (!Meta.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasPid) {
        output.WriteInt64(1, Pid);
      }
      if (HasMeta) {
        output.WriteMessage(2, Meta);
      }
      if (HasPack) {
        output.WriteBytes(3, Pack);
      }
      if (HasEnterpriseID) {
        output.WriteInt32(4, EnterpriseID);
      }
      if (HasUserID) {
        output.WriteInt32(5, UserID);
      }
      // Fields read during parsing that this type does not recognise are written back after the
      // known ones, so they survive a parse-and-reserialize round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the first read of SerializedSize stores the total,
    /// and later reads return it without walking the fields again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasPid) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, Pid);
        }
        if (HasMeta) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Meta);
        }
        if (HasPack) {
          size += pb::CodedOutputStream.ComputeBytesSize(3, Pack);
        }
        if (HasEnterpriseID) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, EnterpriseID);
        }
        if (HasUserID) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, UserID);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static GroupFrame ParseFrom(pb::ByteString data) {
      // Feeds the bytes through the Builder's tag loop and finishes with BuildParsed from the base
      // builder class.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GroupFrame ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Copies the prototype's set fields into a fresh builder; Meta is merged, while the other
    /// fields are copied.
    /// </summary>
    public static Builder CreateBuilder(GroupFrame prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    static GroupFrame() {
      // Reading CommonItem.Descriptor forces CommonItem's static initialization to run before
      // GroupFrame is used; the comparison result itself is discarded.
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<GroupFrame, Builder> {
      /// <summary>
      /// The message under construction; setters write its fields directly, and it becomes null
      /// once BuildPartial hands it out.
      /// </summary>
      private GroupFrame result = new GroupFrame();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override GroupFrame MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new GroupFrame();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return GroupFrame.Descriptor; }
      }
      
      public override GroupFrame DefaultInstanceForType {
        get { return GroupFrame.DefaultInstance; }
      }
      
      /// <summary>
      /// Gives away the same instance rather than a copy, then drops the builder's reference so
      /// later changes through this builder cannot alter the returned message; a second call
      /// throws.
      /// </summary>
      public override GroupFrame BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GroupFrame returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GroupFrame) {
          return MergeFrom((GroupFrame) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GroupFrame other) {
        // The default instance has no fields set, so merging it would change nothing.
        if (other == GroupFrame.DefaultInstance) return this;
        // Scalar and byte fields from other overwrite what this builder holds, while Meta is
        // merged into any existing value instead of replacing it.
        if (other.HasPid) {
          Pid = other.Pid;
        }
        if (other.HasMeta) {
          MergeMeta(other.Meta);
        }
        if (other.HasPack) {
          Pack = other.Pack;
        }
        if (other.HasEnterpriseID) {
          EnterpriseID = other.EnterpriseID;
        }
        if (other.HasUserID) {
          UserID = other.UserID;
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
        // ReadTag yields 0 at end of input, which ends the loop; each tag is the field number
        // shifted left three bits, combined with the wire type.
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag means this message was being read as a group inside an enclosing
              // message, so parsing stops here and control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created only on the first unrecognised tag, seeded
              // with unknown fields already held, and stored back when parsing ends.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 with varint wire type 0: (1 << 3) | 0 = 8.
            case 8: {
              Pid = input.ReadInt64();
              break;
            }
            // Tag 18 is field 2, length-delimited: (2 << 3) | 2 = 18. If Meta already arrived
            // earlier in the input, the new occurrence is merged into it rather than replacing it.
            case 18: {
              BizMeta.Builder subBuilder = BizMeta.CreateBuilder();
              if (HasMeta) {
                subBuilder.MergeFrom(Meta);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Meta = subBuilder.BuildPartial();
              break;
            }
            // Tag 26 is field 3, length-delimited: (3 << 3) | 2 = 26.
            case 26: {
              Pack = input.ReadBytes();
              break;
            }
            // Tags 32 and 40 are fields 4 and 5 as varints: (4 << 3) | 0 = 32 and (5 << 3) | 0 =
            // 40.
            case 32: {
              EnterpriseID = input.ReadInt32();
              break;
            }
            case 40: {
              UserID = input.ReadInt32();
              break;
            }
          }
        }
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasPid {
        get { return result.HasPid; }
      }
      public long Pid {
        get { return result.Pid; }
        set { SetPid(value); }
      }
      /// <summary>
      /// Setting marks the field present even when the value is 0, which is what IsInitialized
      /// checks.
      /// </summary>
      public Builder SetPid(long value) {
        result.hasPid = true;
        result.pid_ = value;
        return this;
      }
      
      public bool HasMeta {
        get { return result.HasMeta; }
      }
      public BizMeta Meta {
        get { return result.Meta; }
        set { SetMeta(value); }
      }
      public Builder SetMeta(BizMeta value) {
        // Null is rejected; an unset Meta is represented by a false Has flag with
        // BizMeta.DefaultInstance as the value.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasMeta = true;
        result.meta_ = value;
        return this;
      }
      public Builder SetMeta(BizMeta.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasMeta = true;
        // The nested builder's Build is called here, so its state at this moment is what gets
        // stored.
        result.meta_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMeta(BizMeta value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Merges only when a non-default Meta is already present; otherwise value is stored as it
        // is. Merging combines the set fields of both, with value winning where both set the same
        // field.
        if (result.HasMeta &&
            result.meta_ != BizMeta.DefaultInstance) {
            result.meta_ = BizMeta.CreateBuilder(result.meta_).MergeFrom(value).BuildPartial();
        } else {
          result.meta_ = value;
        }
        result.hasMeta = true;
        return this;
      }
      
      public bool HasPack {
        get { return result.HasPack; }
      }
      public pb::ByteString Pack {
        get { return result.Pack; }
        set { SetPack(value); }
      }
      public Builder SetPack(pb::ByteString value) {
        // Null is rejected; an empty ByteString is accepted and still marks the field present.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPack = true;
        result.pack_ = value;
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
    }
  }
}
