/*
 * Holds one media entry, made of an integer type, an optional text meta value and a byte payload,
 * and converts it to and from the protocol buffer wire format. The nested Builder writes into a
 * private instance and marks has-flags, and BuildPartial detaches that instance and hands it out
 * as the message. ParseFrom merges the bytes through the builder and then requires the type and
 * the payload, while Meta may be absent. The serialized size is cached on first read.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  public sealed class MediaItem : pb::GeneratedMessage<MediaItem, MediaItem.Builder> {
    /// <summary>
    /// An all-unset entry with MediaType 0, Meta empty and Data empty, none of them marked present;
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly MediaItem defaultInstance = new Builder().BuildPartial();
    public static MediaItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MediaItem DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override MediaItem ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MediaItem__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<MediaItem, MediaItem.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MediaItem__FieldAccessorTable; }
    }
    
    public const int MediaTypeFieldNumber = 1;
    private bool hasMediaType;
    private int mediaType_ = 0;
    public bool HasMediaType {
      get { return hasMediaType; }
    }
    public int MediaType {
      get { return mediaType_; }
    }
    
    public const int MetaFieldNumber = 2;
    private bool hasMeta;
    private string meta_ = "";
    public bool HasMeta {
      get { return hasMeta; }
    }
    public string Meta {
      get { return meta_; }
    }
    
    public const int DataFieldNumber = 3;
    private bool hasData;
    /// <summary>
    /// An empty payload set through SetData still counts as present, so presence rests on hasData,
    /// not on the payload's length.
    /// </summary>
    private pb::ByteString data_ = pb::ByteString.Empty;
    public bool HasData {
      get { return hasData; }
    }
    public pb::ByteString Data {
      get { return data_; }
    }
    
    /// <summary>
    /// Only MediaType and Data are required: an entry with both set and no Meta passes, while one
    /// lacking Data fails even if Meta is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasMediaType) return false;
        if (!hasData) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes field 1 as a varint, field 2 as a string and field 3 as raw bytes, then any kept
    /// unknown fields; absent fields produce no bytes at all.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasMediaType) {
        output.WriteInt32(1, MediaType);
      }
      if (HasMeta) {
        output.WriteString(2, Meta);
      }
      if (HasData) {
        output.WriteBytes(3, Data);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; once stored, the size is never recalculated, so it stays correct
    /// only while the fields stay unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasMediaType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, MediaType);
        }
        if (HasMeta) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Meta);
        }
        // ComputeBytesSize adds the key, the length prefix and the payload: a 200-byte payload
        // costs 1 key byte, 2 length bytes and 200 data bytes, 203 in all.
        if (HasData) {
          size += pb::CodedOutputStream.ComputeBytesSize(3, Data);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static MediaItem ParseFrom(pb::ByteString data) {
      // BuildParsed rejects input that lacks MediaType or Data.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MediaItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MediaItem prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    static MediaItem() {
      // Accessing CommonItem.Descriptor runs CommonItem's type initializer first, so the
      // descriptor and accessor tables read above are ready; the comparison result is discarded.
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<MediaItem, Builder> {
      private MediaItem result = new MediaItem();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override MediaItem MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new MediaItem();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return MediaItem.Descriptor; }
      }
      
      public override MediaItem DefaultInstanceForType {
        get { return MediaItem.DefaultInstance; }
      }
      
      /// <summary>
      /// No required-field check happens here. The instance is detached, so later builder calls
      /// cannot alter the handed-out entry, and a second call throws until Clear.
      /// </summary>
      public override MediaItem BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        MediaItem returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MediaItem) {
          return MergeFrom((MediaItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MediaItem other) {
        if (other == MediaItem.DefaultInstance) return this;
        if (other.HasMediaType) {
          MediaType = other.MediaType;
        }
        if (other.HasMeta) {
          Meta = other.Meta;
        }
        // A set payload in other replaces the existing one entirely; the bytes are not
        // concatenated.
        if (other.HasData) {
          Data = other.Data;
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
        // The tags are the field number times 8 plus the wire type: 8 is field 1 as a varint, and
        // 18 and 26 are fields 2 and 3 as length-delimited values. ReadTag returns 0 at the end of
        // input.
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag ends this entry when it is embedded as a group, leaving the
              // remaining stream unread.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unknown fields accumulate on top of any the builder already holds, and they are
              // stored back only if at least one was seen.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            case 8: {
              MediaType = input.ReadInt32();
              break;
            }
            case 18: {
              Meta = input.ReadString();
              break;
            }
            case 26: {
              Data = input.ReadBytes();
              break;
            }
          }
        }
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasMediaType {
        get { return result.HasMediaType; }
      }
      public int MediaType {
        get { return result.MediaType; }
        set { SetMediaType(value); }
      }
      public Builder SetMediaType(int value) {
        result.hasMediaType = true;
        result.mediaType_ = value;
        return this;
      }
      
      public bool HasMeta {
        get { return result.HasMeta; }
      }
      public string Meta {
        get { return result.Meta; }
        set { SetMeta(value); }
      }
      public Builder SetMeta(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasMeta = true;
        result.meta_ = value;
        return this;
      }
      
      public bool HasData {
        get { return result.HasData; }
      }
      public pb::ByteString Data {
        get { return result.Data; }
        set { SetData(value); }
      }
      public Builder SetData(pb::ByteString value) {
        // Null is refused before the flag is set, so a failed call leaves Data and hasData
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasData = true;
        result.data_ = value;
        return this;
      }
    }
  }
}
