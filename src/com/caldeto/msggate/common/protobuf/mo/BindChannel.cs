/*
 * Holds three required strings, Carrier, SpecNumber and SendType, in fields 1 to 3 as an immutable
 * message with a Builder that fills one instance in place. Each field's value is paired with a
 * has-flag raised only by its setter, and IsInitialized needs all three. As a result, ParseFrom
 * fails on input that lacks any of them, while tags it does not recognise are kept as unknown
 * fields. Serialization writes the flagged fields in field order and caches the byte count after
 * the first computation. Descriptor tables come from MOResponse, whose static setup the static
 * constructor forces.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf.mo {
  
  public sealed class BindChannel : pb::GeneratedMessage<BindChannel, BindChannel.Builder> {
    /// <summary>
    /// Built from an empty builder, so no flag is set and this instance fails IsInitialized.
    /// </summary>
    private static readonly BindChannel defaultInstance = new Builder().BuildPartial();
    public static BindChannel DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BindChannel DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override BindChannel ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return MOResponse.internal__static_com_caldeto_msggate_common_protobuf_mo_BindChannel__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<BindChannel, BindChannel.Builder> InternalFieldAccessors {
      get { return MOResponse.internal__static_com_caldeto_msggate_common_protobuf_mo_BindChannel__FieldAccessorTable; }
    }
    
    public const int CarrierFieldNumber = 1;
    private bool hasCarrier;
    /// <summary>
    /// The empty default is only a placeholder; hasCarrier decides presence, and SetCarrier("")
    /// still raises it.
    /// </summary>
    private string carrier_ = "";
    public bool HasCarrier {
      get { return hasCarrier; }
    }
    public string Carrier {
      get { return carrier_; }
    }
    
    public const int SpecNumberFieldNumber = 2;
    private bool hasSpecNumber;
    private string specNumber_ = "";
    public bool HasSpecNumber {
      get { return hasSpecNumber; }
    }
    public string SpecNumber {
      get { return specNumber_; }
    }
    
    public const int SendTypeFieldNumber = 3;
    private bool hasSendType;
    private string sendType_ = "";
    public bool HasSendType {
      get { return hasSendType; }
    }
    public string SendType {
      get { return sendType_; }
    }
    
    /// <summary>
    /// All three fields are required; an empty string passes as long as its setter was called.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasCarrier) return false;
        if (!hasSpecNumber) return false;
        if (!hasSendType) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      // Fills the size cache before any field is written.
      int size = SerializedSize;
      if (HasCarrier) {
        output.WriteString(1, Carrier);
      }
      if (HasSpecNumber) {
        output.WriteString(2, SpecNumber);
      }
      if (HasSendType) {
        output.WriteString(3, SendType);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a stored value, including 0, is returned as is from
    /// then on.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasCarrier) {
          // Each present string costs a tag byte, a length varint and its UTF-8 bytes. Carrier
          // "ab", SpecNumber "1" and SendType "x" total 4 + 3 + 3 = 10 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(1, Carrier);
        }
        if (HasSpecNumber) {
          size += pb::CodedOutputStream.ComputeStringSize(2, SpecNumber);
        }
        if (HasSendType) {
          size += pb::CodedOutputStream.ComputeStringSize(3, SendType);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static BindChannel ParseFrom(pb::ByteString data) {
      // BuildParsed rejects a result whose IsInitialized is false, so bytes missing any of the
      // three fields do not produce a message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BindChannel ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BindChannel prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    static BindChannel() {
      // The result is discarded; reading MOResponse.Descriptor only forces MOResponse's static
      // initialization so that the tables read above exist.
      object.ReferenceEquals(MOResponse.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<BindChannel, Builder> {
      private BindChannel result = new BindChannel();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override BindChannel MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new BindChannel();
        return this;
      }
      
      public override Builder Clone() {
        // The copy is made by MergeFrom, so only flagged fields and unknown fields carry over.
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return BindChannel.Descriptor; }
      }
      
      public override BindChannel DefaultInstanceForType {
        get { return BindChannel.DefaultInstance; }
      }
      
      public override BindChannel BuildPartial() {
        // result is null only after an earlier build; Clear assigns a fresh instance and allows
        // another build.
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        BindChannel returnMe = result;
        // Dropping the reference keeps this builder's setters from touching the message just
        // returned.
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BindChannel) {
          return MergeFrom((BindChannel) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BindChannel other) {
        // Merging the shared empty instance is a no-op, detected by reference.
        if (other == BindChannel.DefaultInstance) return this;
        // Only fields present in other overwrite; a field that other lacks keeps this builder's
        // value.
        if (other.HasCarrier) {
          Carrier = other.Carrier;
        }
        if (other.HasSpecNumber) {
          SpecNumber = other.SpecNumber;
        }
        if (other.HasSendType) {
          SendType = other.SendType;
        }
        // Unknown fields from other are combined with this builder's own rather than replacing
        // them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag closes this message when it is nested as a group; other unmatched
              // tags are stored as unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                // Seeded from the unknown fields already held, and created only when an unmatched
                // tag first appears.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            // 10, 18 and 26 are fields 1, 2 and 3 with wire type 2 (length-delimited); a field
            // seen twice keeps its last value.
            case 10: {
              Carrier = input.ReadString();
              break;
            }
            case 18: {
              SpecNumber = input.ReadString();
              break;
            }
            case 26: {
              SendType = input.ReadString();
              break;
            }
          }
        }
        // Unknown fields collected in the loop are installed only once input ends, when ReadTag
        // returns 0.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasCarrier {
        get { return result.HasCarrier; }
      }
      public string Carrier {
        get { return result.Carrier; }
        set { SetCarrier(value); }
      }
      public Builder SetCarrier(string value) {
        // Null is rejected before the flag is raised, so a failed call leaves the field unset or
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasCarrier = true;
        result.carrier_ = value;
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
      
      public bool HasSendType {
        get { return result.HasSendType; }
      }
      public string SendType {
        get { return result.SendType; }
        set { SetSendType(value); }
      }
      public Builder SetSendType(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasSendType = true;
        result.sendType_ = value;
        return this;
      }
    }
  }
}
