/*
 * Defines an immutable protobuf message for one MMS part: two required int32 values, OrderNo
 * (field 1) and Dur (field 2), and three optional MediaItem sub-messages, Text, Image and Audio
 * (fields 3 to 5). Its nested Builder writes into a private instance and hands it out on
 * BuildPartial; MmsContent's parser uses that Builder for each field 3 entry. Sub-messages are
 * combined rather than replaced, both when another MmsPar is merged in and when a media field
 * occurs more than once in the input. The size is cached on first computation, and WriteTo emits
 * the present fields in number order, then preserved unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  public sealed class MmsPar : pb::GeneratedMessage<MmsPar, MmsPar.Builder> {
    /// <summary>
    /// Built from an empty builder: both ints are 0, all media fields point at
    /// MediaItem.DefaultInstance, and no has-flags are set.
    /// </summary>
    private static readonly MmsPar defaultInstance = new Builder().BuildPartial();
    public static MmsPar DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MmsPar DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override MmsPar ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MmsPar__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<MmsPar, MmsPar.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MmsPar__FieldAccessorTable; }
    }
    
    public const int OrderNoFieldNumber = 1;
    private bool hasOrderNo;
    /// <summary>
    /// OrderNo also returns 0 when unset, so HasOrderNo tells the two apart, and only set values
    /// are serialized; Dur below works the same way.
    /// </summary>
    private int orderNo_ = 0;
    public bool HasOrderNo {
      get { return hasOrderNo; }
    }
    public int OrderNo {
      get { return orderNo_; }
    }
    
    public const int DurFieldNumber = 2;
    private bool hasDur;
    private int dur_ = 0;
    public bool HasDur {
      get { return hasDur; }
    }
    public int Dur {
      get { return dur_; }
    }
    
    public const int TextFieldNumber = 3;
    private bool hasText;
    /// <summary>
    /// Unset media fields point at the shared MediaItem default rather than null, so Text, Image
    /// and Audio do not return null while unset.
    /// </summary>
    private MediaItem text_ = MediaItem.DefaultInstance;
    public bool HasText {
      get { return hasText; }
    }
    public MediaItem Text {
      get { return text_; }
    }
    
    public const int ImageFieldNumber = 4;
    private bool hasImage;
    private MediaItem image_ = MediaItem.DefaultInstance;
    public bool HasImage {
      get { return hasImage; }
    }
    public MediaItem Image {
      get { return image_; }
    }
    
    public const int AudioFieldNumber = 5;
    private bool hasAudio;
    private MediaItem audio_ = MediaItem.DefaultInstance;
    public bool HasAudio {
      get { return hasAudio; }
    }
    public MediaItem Audio {
      get { return audio_; }
    }
    
    /// <summary>
    /// OrderNo and Dur are required. Each media item is checked only when present, so a part with
    /// no media at all is initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasOrderNo) return false;
        if (!hasDur) return false;
        if (HasText) {
          if (!Text.IsInitialized) return false;
        }
        if (HasImage) {
          if (!Image.IsInitialized) return false;
        }
        if (HasAudio) {
          if (!Audio.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      // Reading SerializedSize first computes and caches the size before writing.
      int size = SerializedSize;
      if (HasOrderNo) {
        // Int32 values are varint-encoded. For example, OrderNo 1 takes 2 bytes (tag 8, then 1),
        // while any negative value takes 10 bytes plus the tag.
        output.WriteInt32(1, OrderNo);
      }
      if (HasDur) {
        output.WriteInt32(2, Dur);
      }
      if (HasText) {
        output.WriteMessage(3, Text);
      }
      if (HasImage) {
        output.WriteMessage(4, Image);
      }
      if (HasAudio) {
        output.WriteMessage(5, Audio);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. After the first read, the stored value is returned
    /// unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasOrderNo) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, OrderNo);
        }
        if (HasDur) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Dur);
        }
        // Each present media item costs its tag, its length prefix and its own SerializedSize.
        if (HasText) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Text);
        }
        if (HasImage) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Image);
        }
        if (HasAudio) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Audio);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static MmsPar ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MmsPar ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MmsPar prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Reading CommonItem.Descriptor triggers CommonItem's static setup, on which Descriptor and
    /// InternalFieldAccessors depend. The comparison result is discarded.
    /// </summary>
    static MmsPar() {
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<MmsPar, Builder> {
      /// <summary>
      /// The instance the setters write into. It is null after BuildPartial, until Clear replaces
      /// it.
      /// </summary>
      private MmsPar result = new MmsPar();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override MmsPar MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new MmsPar();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return MmsPar.Descriptor; }
      }
      
      public override MmsPar DefaultInstanceForType {
        get { return MmsPar.DefaultInstance; }
      }
      
      /// <summary>
      /// There is no list to freeze here. The instance is handed out without an IsInitialized check
      /// and the builder is detached, so a repeat call throws until Clear.
      /// </summary>
      public override MmsPar BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        MmsPar returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MmsPar) {
          return MergeFrom((MmsPar) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MmsPar other) {
        // The shared default is skipped as a source. Set ints overwrite ours, and media items go
        // through the MergeX methods, which combine them field by field with what the builder
        // already holds instead of replacing it.
        if (other == MmsPar.DefaultInstance) return this;
        if (other.HasOrderNo) {
          OrderNo = other.OrderNo;
        }
        if (other.HasDur) {
          Dur = other.Dur;
        }
        if (other.HasText) {
          MergeText(other.Text);
        }
        if (other.HasImage) {
          MergeImage(other.Image);
        }
        if (other.HasAudio) {
          MergeAudio(other.Audio);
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
        // 8 and 16 are fields 1 and 2 as varints (wire type 0). 26, 34 and 42 are fields 3 to 5 as
        // length-delimited sub-messages.
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag closes this message when it was read as a group, so parsing stops
              // here and returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                // Seeded with any unknown fields already held, so they are extended rather than
                // lost.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            case 8: {
              // A repeated field 1 or 2 in the input overwrites the earlier value, so the last one
              // wins.
              OrderNo = input.ReadInt32();
              break;
            }
            case 16: {
              Dur = input.ReadInt32();
              break;
            }
            case 26: {
              // If Text is already set, it is copied into the sub-builder first and the new bytes
              // are merged on top. Two field 3 entries in the input therefore yield one combined
              // MediaItem, not the second alone.
              MediaItem.Builder subBuilder = MediaItem.CreateBuilder();
              if (HasText) {
                subBuilder.MergeFrom(Text);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetText, which also sets HasText.
              Text = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Same merge-on-repeat rule as field 3, applied to the image field.
              MediaItem.Builder subBuilder = MediaItem.CreateBuilder();
              if (HasImage) {
                subBuilder.MergeFrom(Image);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Image = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Same merge-on-repeat rule, applied to the audio field.
              MediaItem.Builder subBuilder = MediaItem.CreateBuilder();
              if (HasAudio) {
                subBuilder.MergeFrom(Audio);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Audio = subBuilder.BuildPartial();
              break;
            }
          }
        }
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasOrderNo {
        get { return result.HasOrderNo; }
      }
      public int OrderNo {
        get { return result.OrderNo; }
        set { SetOrderNo(value); }
      }
      /// <summary>
      /// An int cannot be null, so no check is made. Any value, including 0 or a negative one,
      /// marks the field present.
      /// </summary>
      public Builder SetOrderNo(int value) {
        result.hasOrderNo = true;
        result.orderNo_ = value;
        return this;
      }
      
      public bool HasDur {
        get { return result.HasDur; }
      }
      public int Dur {
        get { return result.Dur; }
        set { SetDur(value); }
      }
      /// <summary>
      /// Like SetOrderNo, any value marks Dur as present and therefore required-field-complete.
      /// </summary>
      public Builder SetDur(int value) {
        result.hasDur = true;
        result.dur_ = value;
        return this;
      }
      
      public bool HasText {
        get { return result.HasText; }
      }
      public MediaItem Text {
        get { return result.Text; }
        set { SetText(value); }
      }
      /// <summary>
      /// Replaces any existing Text outright; use MergeText to combine instead.
      /// </summary>
      public Builder SetText(MediaItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasText = true;
        result.text_ = value;
        return this;
      }
      /// <summary>
      /// Build is called on the given builder and checks that item's required fields, unlike the
      /// parse path, which uses BuildPartial.
      /// </summary>
      public Builder SetText(MediaItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasText = true;
        result.text_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default Text is already set, a new MediaItem is built from it with value merged
      /// on top; otherwise value is stored as it is. Either way HasText becomes true.
      /// </summary>
      public Builder MergeText(MediaItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Comparing with DefaultInstance avoids building a merged copy when the current item holds
        // nothing.
        if (result.HasText &&
            result.text_ != MediaItem.DefaultInstance) {
            result.text_ = MediaItem.CreateBuilder(result.text_).MergeFrom(value).BuildPartial();
        } else {
          result.text_ = value;
        }
        result.hasText = true;
        return this;
      }
      
      public bool HasImage {
        get { return result.HasImage; }
      }
      public MediaItem Image {
        get { return result.Image; }
        set { SetImage(value); }
      }
      public Builder SetImage(MediaItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasImage = true;
        result.image_ = value;
        return this;
      }
      public Builder SetImage(MediaItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasImage = true;
        result.image_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rule as MergeText: merge into a non-default existing image, otherwise
      /// store value, then mark it present.
      /// </summary>
      public Builder MergeImage(MediaItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasImage &&
            result.image_ != MediaItem.DefaultInstance) {
            result.image_ = MediaItem.CreateBuilder(result.image_).MergeFrom(value).BuildPartial();
        } else {
          result.image_ = value;
        }
        result.hasImage = true;
        return this;
      }
      
      public bool HasAudio {
        get { return result.HasAudio; }
      }
      public MediaItem Audio {
        get { return result.Audio; }
        set { SetAudio(value); }
      }
      public Builder SetAudio(MediaItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasAudio = true;
        result.audio_ = value;
        return this;
      }
      public Builder SetAudio(MediaItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasAudio = true;
        result.audio_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rule as MergeText, applied to the audio item.
      /// </summary>
      public Builder MergeAudio(MediaItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasAudio &&
            result.audio_ != MediaItem.DefaultInstance) {
            result.audio_ = MediaItem.CreateBuilder(result.audio_).MergeFrom(value).BuildPartial();
        } else {
          result.audio_ = value;
        }
        result.hasAudio = true;
        return this;
      }
    }
  }
}
