/*
 * Defines an immutable protobuf message carrying a required string, Content (field 2), and a
 * repeated list of MediaItem entries (field 3). A nested Builder fills a private instance through
 * its setters, MergeFrom or the stream parser. BuildPartial then freezes the list and hands the
 * instance out. MsgItem embeds this message as its own field 2 and parses it with this builder.
 * The size is cached on first computation, and WriteTo emits Content, then the media list in
 * order, then preserved unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  public sealed class MsgContent : pb::GeneratedMessage<MsgContent, MsgContent.Builder> {
    private static readonly MsgContent defaultInstance = new Builder().BuildPartial();
    public static MsgContent DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgContent DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override MsgContent ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MsgContent__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<MsgContent, MsgContent.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MsgContent__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Numbering starts at 2, so data arriving under field 1 takes the parser's unknown-field path
    /// and is written back out after the known fields.
    /// </summary>
    public const int ContentFieldNumber = 2;
    private bool hasContent;
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }
    
    public const int MediasFieldNumber = 3;
    /// <summary>
    /// Mutable inside a builder's instance; BuildPartial makes it read-only, and the default
    /// instance's list is frozen empty.
    /// </summary>
    private pbc::PopsicleList<MediaItem> medias_ = new pbc::PopsicleList<MediaItem>();
    public scg::IList<MediaItem> MediasList {
      get { return medias_; }
    }
    
    /// <summary>
    /// Content is required even if empty. The media list may be empty, but each element must report
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasContent) return false;
        foreach (MediaItem element in MediasList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      // Reading SerializedSize first computes and caches the size before writing.
      int size = SerializedSize;
      if (HasContent) {
        output.WriteString(2, Content);
      }
      foreach (MediaItem element in MediasList) {
        output.WriteMessage(3, element);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed. Once stored, the value is returned without recomputing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: Content "abc" costs 1 tag byte (18), 1 length byte and 3 UTF-8 bytes, which is
        // 5.
        if (HasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Content);
        }
        foreach (MediaItem element in MediasList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static MsgContent ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MsgContent ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgContent prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Reading CommonItem.Descriptor forces CommonItem's static initialization, which Descriptor
    /// and the accessor table rely on.
    /// </summary>
    static MsgContent() {
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<MsgContent, Builder> {
      private MsgContent result = new MsgContent();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override MsgContent MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new MsgContent();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return MsgContent.Descriptor; }
      }
      
      public override MsgContent DefaultInstanceForType {
        get { return MsgContent.DefaultInstance; }
      }
      
      /// <summary>
      /// No IsInitialized check is made. The list is frozen and the builder detached, so a repeat
      /// call throws until Clear.
      /// </summary>
      public override MsgContent BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.medias_.MakeReadOnly();
        MsgContent returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MsgContent) {
          return MergeFrom((MsgContent) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgContent other) {
        // A set Content in other overwrites ours, while its media entries are appended after ours;
        // for example, 1 existing plus 2 merged gives 3.
        if (other == MsgContent.DefaultInstance) return this;
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.medias_.Count != 0) {
          base.AddRange(other.medias_, result.medias_);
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
        // 18 is field 2 and 26 is field 3, both length-delimited; ReadTag returns 0 at end of
        // input.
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
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            case 18: {
              // A repeated field 2 overwrites, so the last value wins.
              Content = input.ReadString();
              break;
            }
            case 26: {
              // Each field 3 occurrence becomes one new list element, built without checking its
              // required fields.
              MediaItem.Builder subBuilder = MediaItem.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddMedias(subBuilder.BuildPartial());
              break;
            }
          }
        }
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasContent {
        get { return result.HasContent; }
      }
      public string Content {
        get { return result.Content; }
        set { SetContent(value); }
      }
      /// <summary>
      /// Null is rejected. An empty string still marks Content present, which is enough for
      /// IsInitialized.
      /// </summary>
      public Builder SetContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      
      /// <summary>
      /// The live list of the message being built; after BuildPartial, the built message holds that
      /// same list in read-only form.
      /// </summary>
      public pbc::IPopsicleList<MediaItem> MediasList {
        get { return result.medias_; }
      }
      public Builder AddMedias(MediaItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.medias_.Add(value);
        return this;
      }
      /// <summary>
      /// Build checks the item's required fields before it is appended.
      /// </summary>
      public Builder AddMedias(MediaItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.medias_.Add(builderForValue.Build());
        return this;
      }
    }
  }
}
