/*
 * Holds one ticket record of seven scalar and text values and converts it to and from the protocol
 * buffer wire format. Values are assembled through the nested Builder. Its setters write straight
 * into a private instance and mark a has-flag, and BuildPartial hands that instance out and
 * detaches it, after which the message is read through getters only. ParseFrom drives
 * Builder.MergeFrom over the bytes and then requires all seven values. WriteTo and SerializedSize
 * emit only the values whose flag is set, and the descriptor and field-accessor tables come from
 * CommonItem's static fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  public sealed class MOTicket : pb::GeneratedMessage<MOTicket, MOTicket.Builder> {
    /// <summary>
    /// Built from an empty builder, so every has-flag is false and each value holds its field
    /// default; Builder.MergeFrom compares against this exact reference to skip work.
    /// </summary>
    private static readonly MOTicket defaultInstance = new Builder().BuildPartial();
    public static MOTicket DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MOTicket DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override MOTicket ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MOTicket__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<MOTicket, MOTicket.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MOTicket__FieldAccessorTable; }
    }
    
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Presence is tracked by this flag, not by the value: a Type set to 0 still counts as present
    /// and is written out.
    /// </summary>
    private bool hasType;
    private int type_ = 0;
    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }
    
    public const int MsgIDFieldNumber = 2;
    private bool hasMsgID;
    private string msgID_ = "";
    public bool HasMsgID {
      get { return hasMsgID; }
    }
    public string MsgID {
      get { return msgID_; }
    }
    
    public const int SpecNumberFieldNumber = 3;
    private bool hasSpecNumber;
    private string specNumber_ = "";
    public bool HasSpecNumber {
      get { return hasSpecNumber; }
    }
    public string SpecNumber {
      get { return specNumber_; }
    }
    
    public const int ServiceTypeFieldNumber = 4;
    private bool hasServiceType;
    private string serviceType_ = "";
    public bool HasServiceType {
      get { return hasServiceType; }
    }
    public string ServiceType {
      get { return serviceType_; }
    }
    
    public const int PhoneFieldNumber = 5;
    private bool hasPhone;
    private string phone_ = "";
    public bool HasPhone {
      get { return hasPhone; }
    }
    public string Phone {
      get { return phone_; }
    }
    
    public const int ContentFieldNumber = 6;
    private bool hasContent;
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }
    
    public const int PostTimeFieldNumber = 7;
    private bool hasPostTime;
    private long postTime_ = 0L;
    public bool HasPostTime {
      get { return hasPostTime; }
    }
    public long PostTime {
      get { return postTime_; }
    }
    
    /// <summary>
    /// Every one of the seven fields is required, so a ticket with all values set except PostTime
    /// reports false here, and ParseFrom rejects such input through BuildParsed.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (!hasMsgID) return false;
        if (!hasSpecNumber) return false;
        if (!hasServiceType) return false;
        if (!hasPhone) return false;
        if (!hasContent) return false;
        if (!hasPostTime) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order, each only when its flag is set, followed by any unknown
    /// fields kept from parsing, so a parsed ticket re-serializes with those extra fields intact.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasType) {
        output.WriteInt32(1, Type);
      }
      if (HasMsgID) {
        output.WriteString(2, MsgID);
      }
      if (HasSpecNumber) {
        output.WriteString(3, SpecNumber);
      }
      if (HasServiceType) {
        output.WriteString(4, ServiceType);
      }
      if (HasPhone) {
        output.WriteString(5, Phone);
      }
      if (HasContent) {
        output.WriteString(6, Content);
      }
      if (HasPostTime) {
        output.WriteInt64(7, PostTime);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; the first read stores the total and later reads return it
    /// unchanged, which stays correct only because the fields do not change once the message is
    /// handed out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each term counts the key plus the encoded value: field 1 with Type 5 takes one key byte
        // and one varint byte, so 2 bytes, while a negative Type encodes as a 10-byte varint.
        size = 0;
        if (HasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Type);
        }
        if (HasMsgID) {
          size += pb::CodedOutputStream.ComputeStringSize(2, MsgID);
        }
        if (HasSpecNumber) {
          size += pb::CodedOutputStream.ComputeStringSize(3, SpecNumber);
        }
        if (HasServiceType) {
          size += pb::CodedOutputStream.ComputeStringSize(4, ServiceType);
        }
        if (HasPhone) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Phone);
        }
        if (HasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(6, Content);
        }
        if (HasPostTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(7, PostTime);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static MOTicket ParseFrom(pb::ByteString data) {
      // BuildParsed checks IsInitialized, so bytes lacking any of the seven fields raise an error
      // instead of returning a partial ticket.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MOTicket ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder receives a copy of every set field, so edits made through it leave this
    /// ticket untouched.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MOTicket prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    static MOTicket() {
      // Reading CommonItem.Descriptor forces CommonItem's type initializer to run before this
      // class uses its descriptor tables; the comparison result itself is discarded.
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<MOTicket, Builder> {
      /// <summary>
      /// The builder owns this instance until a build, and the setters write its private fields
      /// directly.
      /// </summary>
      private MOTicket result = new MOTicket();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override MOTicket MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Replacing the instance rather than resetting fields also makes the builder usable again
      /// after BuildPartial has set result to null.
      /// </summary>
      public override Builder Clear() {
        result = new MOTicket();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return MOTicket.Descriptor; }
      }
      
      public override MOTicket DefaultInstanceForType {
        get { return MOTicket.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands over the instance without checking required fields and then drops the reference, so
      /// a second call throws; only Clear makes the builder usable again, since every setter writes
      /// through result.
      /// </summary>
      public override MOTicket BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        MOTicket returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Messages that are not MOTicket fall to the base class merge, which works through the
      /// descriptor rather than these typed fields.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MOTicket) {
          return MergeFrom((MOTicket) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MOTicket other) {
        // Reference check: merging the empty default instance changes nothing, so the method
        // returns at once.
        if (other == MOTicket.DefaultInstance) return this;
        // Set fields in other overwrite this builder's values and unset ones leave existing values
        // alone, so merging a ticket with only Phone set changes only Phone.
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasMsgID) {
          MsgID = other.MsgID;
        }
        if (other.HasSpecNumber) {
          SpecNumber = other.SpecNumber;
        }
        if (other.HasServiceType) {
          ServiceType = other.ServiceType;
        }
        if (other.HasPhone) {
          Phone = other.Phone;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasPostTime) {
          PostTime = other.PostTime;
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
        // ReadTag yields 0 at the end of input, which ends the loop. Each tag is the field number
        // times 8 plus the wire type, so 8 is field 1 as a varint, 18 to 50 are fields 2 to 6 as
        // length-delimited strings, and 56 is field 7 as a varint.
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag means this message was embedded as a group; stopping here leaves
              // the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Created only on the first unknown tag, and it starts from the existing set, so
              // unrecognized fields from earlier merges are kept and new ones are appended.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            case 8: {
              Type = input.ReadInt32();
              break;
            }
            case 18: {
              MsgID = input.ReadString();
              break;
            }
            case 26: {
              SpecNumber = input.ReadString();
              break;
            }
            case 34: {
              ServiceType = input.ReadString();
              break;
            }
            case 42: {
              Phone = input.ReadString();
              break;
            }
            case 50: {
              Content = input.ReadString();
              break;
            }
            case 56: {
              PostTime = input.ReadInt64();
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
      public int Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(int value) {
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      
      public bool HasMsgID {
        get { return result.HasMsgID; }
      }
      public string MsgID {
        get { return result.MsgID; }
        set { SetMsgID(value); }
      }
      public Builder SetMsgID(string value) {
        // Null is rejected before any state changes, so a failed call leaves the field and its
        // flag as they were.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasMsgID = true;
        result.msgID_ = value;
        return this;
      }
      
      public bool HasSpecNumber {
        get { return result.HasSpecNumber; }
      }
      public string SpecNumber {
        get { return result.SpecNumber; }
        set { SetSpecNumber(value); }
      }
      public Builder SetSpecNumber(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasSpecNumber = true;
        result.specNumber_ = value;
        return this;
      }
      
      public bool HasServiceType {
        get { return result.HasServiceType; }
      }
      public string ServiceType {
        get { return result.ServiceType; }
        set { SetServiceType(value); }
      }
      public Builder SetServiceType(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasServiceType = true;
        result.serviceType_ = value;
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
      
      public bool HasContent {
        get { return result.HasContent; }
      }
      public string Content {
        get { return result.Content; }
        set { SetContent(value); }
      }
      public Builder SetContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasContent = true;
        result.content_ = value;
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
    }
  }
}
