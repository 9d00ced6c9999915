/*
 * Holds an immutable protocol buffer message and a mutable Builder that fills it in. Values enter
 * through the Builder's setters, its typed MergeFrom, or MergeFrom over a CodedInputStream, which
 * walks the wire tags one at a time. BuildPartial then hands the filled instance out and detaches
 * it from the Builder. Each field pairs a value with a has-flag. WriteTo and SerializedSize emit
 * only the fields whose flag is set, followed by any unknown fields kept from parsing. The
 * descriptor and field accessor table are read from static fields on MOResponse, which the static
 * constructor forces to initialize first.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf.mo {
  
  public sealed class OResponse : pb::GeneratedMessage<OResponse, OResponse.Builder> {
    /// <summary>
    /// This instance is built with no fields set, so every has-flag is false. Builder.MergeFrom
    /// compares against this shared instance to skip merging it entirely.
    /// </summary>
    private static readonly OResponse defaultInstance = new Builder().BuildPartial();
    public static OResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OResponse DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override OResponse ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return MOResponse.internal__static_com_caldeto_msggate_common_protobuf_mo_OResponse__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<OResponse, OResponse.Builder> InternalFieldAccessors {
      get { return MOResponse.internal__static_com_caldeto_msggate_common_protobuf_mo_OResponse__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each field number matches the first argument of its Write and Compute calls and the field
    /// part of its parse tag. For example, Type is field 1 and is parsed from tag 8.
    /// </summary>
    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// The getter returns this default even when hasType is false, so callers must check HasType to
    /// tell an absent type from LOGIN. The same holds for every other field with a default.
    /// </summary>
    private OMsgType type_ = OMsgType.LOGIN;
    public bool HasType {
      get { return hasType; }
    }
    public OMsgType Type {
      get { return type_; }
    }
    
    public const int ResultFieldNumber = 2;
    private bool hasResult;
    private Result result_ = Result.SUCCESS;
    public bool HasResult {
      get { return hasResult; }
    }
    public Result Result {
      get { return result_; }
    }
    
    public const int UuidFieldNumber = 3;
    private bool hasUuid;
    private UUID uuid_ = UUID.DefaultInstance;
    public bool HasUuid {
      get { return hasUuid; }
    }
    public UUID Uuid {
      get { return uuid_; }
    }
    
    public const int DataFieldNumber = 4;
    private bool hasData;
    private pb::ByteString data_ = pb::ByteString.Empty;
    public bool HasData {
      get { return hasData; }
    }
    public pb::ByteString Data {
      get { return data_; }
    }
    
    public const int MessageFieldNumber = 5;
    private bool hasMessage;
    private string message_ = "";
    public bool HasMessage {
      get { return hasMessage; }
    }
    public string Message {
      get { return message_; }
    }
    
    public const int AttributesFieldNumber = 6;
    private bool hasAttributes;
    private string attributes_ = "";
    public bool HasAttributes {
      get { return hasAttributes; }
    }
    public string Attributes {
      get { return attributes_; }
    }
    
    /// <summary>
    /// Type and Result must both be set. Uuid is optional, but when present its own IsInitialized
    /// must hold. Data, Message and Attributes never make the message incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (!hasResult) return false;
        if (HasUuid) {
          if (!Uuid.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the present fields in ascending field-number order, then the unknown fields preserved
    /// from parsing. Re-serializing a parsed message therefore keeps tags this type does not
    /// handle.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasType) {
        output.WriteEnum(1, (int) Type);
      }
      if (HasResult) {
        output.WriteEnum(2, (int) Result);
      }
      if (HasUuid) {
        output.WriteMessage(3, Uuid);
      }
      if (HasData) {
        output.WriteBytes(4, Data);
      }
      if (HasMessage) {
        output.WriteString(5, Message);
      }
      if (HasAttributes) {
        output.WriteString(6, Attributes);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. 0 is a valid size for a message with nothing set, so
    /// it cannot serve as the marker.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// The size is computed once and then cached. Each present field adds its tag plus its encoded
    /// value. For example, a message with only Type set to an enum number below 128 costs one tag
    /// byte plus one varint byte, so the size is 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (HasResult) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Result);
        }
        if (HasUuid) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Uuid);
        }
        if (HasData) {
          size += pb::CodedOutputStream.ComputeBytesSize(4, Data);
        }
        if (HasMessage) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Message);
        }
        if (HasAttributes) {
          size += pb::CodedOutputStream.ComputeStringSize(6, Attributes);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// BuildParsed rejects the result when IsInitialized is false, so input lacking Type or Result
    /// fails here rather than yielding a partial message.
    /// </summary>
    public static OResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies this message's set fields into a fresh Builder; this instance itself is left
    /// unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OResponse prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Reading MOResponse.Descriptor forces MOResponse's type initialization before Descriptor and
    /// InternalFieldAccessors read its internal static fields.
    /// </summary>
    static OResponse() {
      object.ReferenceEquals(MOResponse.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<OResponse, Builder> {
      /// <summary>
      /// The Builder writes straight into this instance's private fields. The field becomes null
      /// once BuildPartial hands the instance out.
      /// </summary>
      private OResponse result = new OResponse();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override OResponse MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Replaces the instance rather than resetting flags. This also makes a builder usable again
      /// after BuildPartial has nulled result.
      /// </summary>
      public override Builder Clear() {
        result = new OResponse();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return OResponse.Descriptor; }
      }
      
      public override OResponse DefaultInstanceForType {
        get { return OResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Transfers ownership of the instance to the caller. Nulling result means later setter calls
      /// cannot mutate a message already returned, and a second call throws. Clear is the way to
      /// reuse the builder.
      /// </summary>
      public override OResponse BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        OResponse returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Messages of other types go to the base reflective merge; OResponse instances take the
      /// typed path below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is OResponse) {
          return MergeFrom((OResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// A set scalar, bytes or string field in other overwrites this builder's value; an unset one
      /// leaves it alone. Uuid is merged field by field through MergeUuid, and unknown fields are
      /// combined. Example: if this builder has Message "a" and Type set, and other has Message "b"
      /// and no Type, the result has Message "b" and keeps this builder's Type.
      /// </summary>
      public override Builder MergeFrom(OResponse other) {
        if (other == OResponse.DefaultInstance) return this;
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasUuid) {
          MergeUuid(other.Uuid);
        }
        if (other.HasData) {
          Data = other.Data;
        }
        if (other.HasMessage) {
          Message = other.Message;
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
      /// Reads tags until ReadTag returns 0 at end of input, or until an end-group tag returns
      /// early. Each tag is the field number times 8 plus the wire type. For example, 26 = 3*8+2 is
      /// the length-delimited Uuid and 16 = 2*8+0 is the varint Result. Tags not listed are kept in
      /// an unknown-field set, created lazily from the existing one so that unknown fields merged
      /// earlier are not lost.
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
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            case 8: {
              // The read number is cast without a range check, so a value outside OMsgType's named
              // members is stored as it is.
              Type = (OMsgType) input.ReadEnum();
              break;
            }
            case 16: {
              Result = (Result) input.ReadEnum();
              break;
            }
            case 26: {
              // A repeated Uuid occurrence is merged into the one already held instead of
              // replacing it, following protocol buffer rules for embedded messages.
              UUID.Builder subBuilder = UUID.CreateBuilder();
              if (HasUuid) {
                subBuilder.MergeFrom(Uuid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Uuid = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // For the bytes and string fields, a later occurrence in the input replaces an
              // earlier one.
              Data = input.ReadBytes();
              break;
            }
            case 42: {
              Message = input.ReadString();
              break;
            }
            case 50: {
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
      /// There is no null check here because an enum is a value type; the Result setter follows the
      /// same pattern.
      /// </summary>
      public Builder SetType(OMsgType value) {
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      
      public bool HasResult {
        get { return result.HasResult; }
      }
      public Result Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(Result value) {
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      
      public bool HasUuid {
        get { return result.HasUuid; }
      }
      public UUID Uuid {
        get { return result.Uuid; }
        set { SetUuid(value); }
      }
      /// <summary>
      /// Null is rejected. Unlike MergeUuid, this replaces any existing Uuid outright.
      /// </summary>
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
      /// merged into a copy of it. Otherwise value is stored directly, which avoids copying the
      /// empty default.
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
      
      public bool HasData {
        get { return result.HasData; }
      }
      public pb::ByteString Data {
        get { return result.Data; }
        set { SetData(value); }
      }
      /// <summary>
      /// An empty ByteString is accepted and still counts as set, so WriteTo emits a field-4 record
      /// with length 0.
      /// </summary>
      public Builder SetData(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasData = true;
        result.data_ = value;
        return this;
      }
      
      public bool HasMessage {
        get { return result.HasMessage; }
      }
      public string Message {
        get { return result.Message; }
        set { SetMessage(value); }
      }
      public Builder SetMessage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasMessage = true;
        result.message_ = value;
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
    }
  }
}
