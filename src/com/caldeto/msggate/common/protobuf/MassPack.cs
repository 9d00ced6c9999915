/*
 * Bundles a list of MsgItem messages with one required MsgContent and converts the bundle to and
 * from the protocol buffer wire format. The nested Builder collects items in a mutable list and
 * sets or merges the content. BuildPartial freezes the list and detaches the instance, so the
 * message's ItemsList is then read-only. Parsing builds each embedded item and the content through
 * their own builders, and IsInitialized checks the content and every nested message recursively.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  public sealed class MassPack : pb::GeneratedMessage<MassPack, MassPack.Builder> {
    private static readonly MassPack defaultInstance = new Builder().BuildPartial();
    public static MassPack DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MassPack DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override MassPack ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MassPack__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<MassPack, MassPack.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MassPack__FieldAccessorTable; }
    }
    
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// The same list object passes from the builder to the message, and BuildPartial makes it
    /// read-only, so a built pack's ItemsList rejects changes.
    /// </summary>
    private pbc::PopsicleList<MsgItem> items_ = new pbc::PopsicleList<MsgItem>();
    public scg::IList<MsgItem> ItemsList {
      get { return items_; }
    }
    
    public const int ContentFieldNumber = 2;
    private bool hasContent;
    /// <summary>
    /// Defaults to the shared empty MsgContent, which MergeContent treats as nothing to merge into.
    /// </summary>
    private MsgContent content_ = MsgContent.DefaultInstance;
    public bool HasContent {
      get { return hasContent; }
    }
    public MsgContent Content {
      get { return content_; }
    }
    
    /// <summary>
    /// A pack with no content is never initialized, but an empty item list is accepted; every item
    /// and the content must also have their own required fields set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasContent) return false;
        foreach (MsgItem element in ItemsList) {
          if (!element.IsInitialized) return false;
        }
        if (!Content.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // Each item is written as its own length-delimited field 1 entry in list order, so the order
      // survives a round trip.
      foreach (MsgItem element in ItemsList) {
        output.WriteMessage(1, element);
      }
      if (HasContent) {
        output.WriteMessage(2, Content);
      }
      UnknownFields.WriteTo(output);
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // ComputeMessageSize counts the key, the length prefix and the item's own SerializedSize,
        // so each nested message's cached size is filled here too.
        foreach (MsgItem element in ItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (HasContent) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Content);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static MassPack ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MassPack ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MassPack prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    static MassPack() {
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<MassPack, Builder> {
      private MassPack result = new MassPack();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override MassPack MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new MassPack();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return MassPack.Descriptor; }
      }
      
      public override MassPack DefaultInstanceForType {
        get { return MassPack.DefaultInstance; }
      }
      
      public override MassPack BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Freezing the list here is what makes the built message immutable; the builder's
        // reference is dropped next, so the builder cannot reach the frozen list.
        result.items_.MakeReadOnly();
        MassPack returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MassPack) {
          return MergeFrom((MassPack) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MassPack other) {
        if (other == MassPack.DefaultInstance) return this;
        // Items from other are appended after the existing ones and never deduplicated: merging
        // two packs of 3 items each yields 6.
        if (other.items_.Count != 0) {
          base.AddRange(other.items_, result.items_);
        }
        // Content is merged field by field through MergeContent instead of being replaced.
        if (other.HasContent) {
          MergeContent(other.Content);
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
            // Tag 10 is field 1 as a length-delimited message. Each occurrence adds one new item
            // built with BuildPartial, so missing required fields in it are caught only later, by
            // IsInitialized.
            case 10: {
              MsgItem.Builder subBuilder = MsgItem.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddItems(subBuilder.BuildPartial());
              break;
            }
            // Tag 18 is field 2; a repeated occurrence merges into the content already read, so a
            // later value overwrites an earlier one only for the fields it sets.
            case 18: {
              MsgContent.Builder subBuilder = MsgContent.CreateBuilder();
              if (HasContent) {
                subBuilder.MergeFrom(Content);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Content = subBuilder.BuildPartial();
              break;
            }
          }
        }
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the instance being built, so changes made through it change the
      /// pack directly.
      /// </summary>
      public pbc::IPopsicleList<MsgItem> ItemsList {
        get { return result.items_; }
      }
      public Builder AddItems(MsgItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.items_.Add(value);
        return this;
      }
      /// <summary>
      /// Build on the item builder checks the item's required fields, unlike the parser path, and
      /// it consumes that builder.
      /// </summary>
      public Builder AddItems(MsgItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.items_.Add(builderForValue.Build());
        return this;
      }
      
      public bool HasContent {
        get { return result.HasContent; }
      }
      public MsgContent Content {
        get { return result.Content; }
        set { SetContent(value); }
      }
      public Builder SetContent(MsgContent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      /// <summary>
      /// The builder passed in is built here, so it cannot be reused afterwards unless it is
      /// cleared.
      /// </summary>
      public Builder SetContent(MsgContent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasContent = true;
        result.content_ = builderForValue.Build();
        return this;
      }
      public Builder MergeContent(MsgContent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Merging applies only when real content is already present; otherwise the argument is
        // stored as it is, with no copy.
        if (result.HasContent &&
            result.content_ != MsgContent.DefaultInstance) {
            result.content_ = MsgContent.CreateBuilder(result.content_).MergeFrom(value).BuildPartial();
        } else {
          result.content_ = value;
        }
        result.hasContent = true;
        return this;
      }
    }
  }
}
