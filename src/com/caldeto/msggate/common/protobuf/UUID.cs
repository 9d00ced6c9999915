/*
 * Carries a 128-bit identifier as two required signed 64-bit halves, fields 1 and 2, in an
 * immutable message with a Builder. Each half has a has-flag beside its value, so an explicit zero
 * can be told apart from an unset half, and IsInitialized needs both flags. The Builder's setters
 * write straight into the message it owns; BuildPartial hands that message out and detaches it.
 * ParseFrom runs the builder's tag loop and then checks that both halves are present.
 * Serialization writes only the flagged halves and caches the byte count after the first
 * computation.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  public sealed class UUID : pb::GeneratedMessage<UUID, UUID.Builder> {
    /// <summary>
    /// Neither half is set here, so DefaultInstance is not initialized and would fail the
    /// BuildParsed check.
    /// </summary>
    private static readonly UUID defaultInstance = new Builder().BuildPartial();
    public static UUID DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override UUID DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override UUID ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_UUID__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<UUID, UUID.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_UUID__FieldAccessorTable; }
    }
    
    public const int MostsigbitsFieldNumber = 1;
    /// <summary>
    /// Raised only by SetMostsigbits, so a value of 0L with this flag true still counts as present
    /// and is written.
    /// </summary>
    private bool hasMostsigbits;
    private long mostsigbits_ = 0L;
    public bool HasMostsigbits {
      get { return hasMostsigbits; }
    }
    public long Mostsigbits {
      get { return mostsigbits_; }
    }
    
    public const int LeastsigbitsFieldNumber = 2;
    private bool hasLeastsigbits;
    private long leastsigbits_ = 0L;
    public bool HasLeastsigbits {
      get { return hasLeastsigbits; }
    }
    public long Leastsigbits {
      get { return leastsigbits_; }
    }
    
    public override bool IsInitialized {
      get {
        // Both halves are required: a message with only Mostsigbits set, whatever its value, is
        // reported uninitialized.
        if (!hasMostsigbits) return false;
        if (!hasLeastsigbits) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      // Fills the size cache before any field is written.
      int size = SerializedSize;
      if (HasMostsigbits) {
        // An int64 goes out as a varint. The value 1 costs one byte after the tag, but any
        // negative half is sign-extended to the full ten bytes.
        output.WriteInt64(1, Mostsigbits);
      }
      if (HasLeastsigbits) {
        output.WriteInt64(2, Leastsigbits);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; once a size is stored, later reads return it without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasMostsigbits) {
          // Example: Mostsigbits = 1 and Leastsigbits = -1 give (1 + 1) + (1 + 10) = 13 bytes,
          // plus any unknown fields.
          size += pb::CodedOutputStream.ComputeInt64Size(1, Mostsigbits);
        }
        if (HasLeastsigbits) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, Leastsigbits);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static UUID ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UUID ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UUID prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    static UUID() {
      // The result is discarded; touching CommonItem.Descriptor forces CommonItem's static
      // initialization before the descriptor tables are read.
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<UUID, Builder> {
      private UUID result = new UUID();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override UUID MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new UUID();
        return this;
      }
      
      public override Builder Clone() {
        // Copies by merging, so only flagged halves and unknown fields carry into the new builder.
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return UUID.Descriptor; }
      }
      
      public override UUID DefaultInstanceForType {
        get { return UUID.DefaultInstance; }
      }
      
      public override UUID BuildPartial() {
        if (result == null) {
          // Reached only after a previous build; Clear assigns a fresh instance and makes the
          // builder usable again.
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        UUID returnMe = result;
        // Detaching keeps later setter calls on this builder from altering the returned UUID.
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is UUID) {
          return MergeFrom((UUID) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(UUID other) {
        // The shared empty instance is skipped by reference. Otherwise only the halves flagged in
        // other overwrite this builder's values, and an unset half in other leaves the current one
        // alone.
        if (other == UUID.DefaultInstance) return this;
        if (other.HasMostsigbits) {
          Mostsigbits = other.Mostsigbits;
        }
        if (other.HasLeastsigbits) {
          Leastsigbits = other.Leastsigbits;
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
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag closes this message when it is nested as a group; any other
              // unmatched tag is kept as an unknown field.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                // Seeded from the unknown fields already held, so merging a stream adds to them
                // rather than discarding them.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 with wire type 0 (varint), and tag 16 is field 2, also a varint. A
            // repeated tag overwrites the earlier value, so the last one wins.
            case 8: {
              Mostsigbits = input.ReadInt64();
              break;
            }
            case 16: {
              Leastsigbits = input.ReadInt64();
              break;
            }
          }
        }
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasMostsigbits {
        get { return result.HasMostsigbits; }
      }
      public long Mostsigbits {
        get { return result.Mostsigbits; }
        set { SetMostsigbits(value); }
      }
      /// <summary>
      /// Sets the flag along with the value, so calling this with 0 still makes the half present.
      /// </summary>
      public Builder SetMostsigbits(long value) {
        result.hasMostsigbits = true;
        result.mostsigbits_ = value;
        return this;
      }
      
      public bool HasLeastsigbits {
        get { return result.HasLeastsigbits; }
      }
      public long Leastsigbits {
        get { return result.Leastsigbits; }
        set { SetLeastsigbits(value); }
      }
      /// <summary>
      /// Like SetMostsigbits, this accepts any long, negatives included, and always raises the
      /// flag.
      /// </summary>
      public Builder SetLeastsigbits(long value) {
        result.hasLeastsigbits = true;
        result.leastsigbits_ = value;
        return this;
      }
    }
  }
}
