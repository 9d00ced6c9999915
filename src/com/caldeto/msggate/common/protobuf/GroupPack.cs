/*
 * Holds an ordered, repeated list of MsgItem records under field 1 and converts it to and from the
 * protobuf wire format. The nested Builder appends items into a private GroupPack, and
 * BuildPartial freezes the list and hands that instance over. ParseFrom runs bytes through the
 * Builder's tag loop, which appends one MsgItem per field-1 occurrence in input order. WriteTo and
 * SerializedSize walk the same list, so an empty pack writes only its unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  public sealed class GroupPack : pb::GeneratedMessage<GroupPack, GroupPack.Builder> {
    /// <summary>
    /// Built from an empty builder, so its list is empty and already read-only.
    /// </summary>
    private static readonly GroupPack defaultInstance = new Builder().BuildPartial();
    public static GroupPack DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GroupPack DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override GroupPack ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_GroupPack__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<GroupPack, GroupPack.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_GroupPack__FieldAccessorTable; }
    }
    
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Callers of ItemsList on both the message and its builder get this same list object; it
    /// accepts additions only until BuildPartial makes it read-only.
    /// </summary>
    private pbc::PopsicleList<MsgItem> items_ = new pbc::PopsicleList<MsgItem>();
    public scg::IList<MsgItem> ItemsList {
      get { return items_; }
    }
    
    /// <summary>
    /// An empty list counts as complete; otherwise every item must itself be complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (MsgItem element in ItemsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // Each item is written as its own length-delimited field-1 record, so a pack of three items
      // produces three consecutive field-1 entries.
      foreach (MsgItem element in ItemsList) {
        output.WriteMessage(1, element);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; the first read stores the total of every item's tagged size plus
    /// unknown fields.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (MsgItem element in ItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static GroupPack ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GroupPack ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GroupPack prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    static GroupPack() {
      // Reading CommonItem.Descriptor forces CommonItem's static initialization to run before
      // GroupPack is used.
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<GroupPack, Builder> {
      private GroupPack result = new GroupPack();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override GroupPack MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new GroupPack();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return GroupPack.Descriptor; }
      }
      
      public override GroupPack DefaultInstanceForType {
        get { return GroupPack.DefaultInstance; }
      }
      
      public override GroupPack BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Freezing the list before handing it out stops later additions through a retained
        // ItemsList reference from changing the built message; the builder then drops its
        // reference, so a second call throws.
        result.items_.MakeReadOnly();
        GroupPack returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GroupPack) {
          return MergeFrom((GroupPack) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GroupPack other) {
        if (other == GroupPack.DefaultInstance) return this;
        // Items from other are appended after those already held, not substituted, so merging two
        // packs of two items each leaves four.
        if (other.items_.Count != 0) {
          base.AddRange(other.items_, result.items_);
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
        // ReadTag returns 0 at end of input; an end-group tag stops parsing early when this pack
        // is being read as a group.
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
            // Tag 10 is field 1, length-delimited: (1 << 3) | 2 = 10. Each occurrence is parsed
            // into a fresh MsgItem and appended, keeping wire order.
            case 10: {
              MsgItem.Builder subBuilder = MsgItem.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddItems(subBuilder.BuildPartial());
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
      /// Returns the live list, so additions made through it go straight into the message being
      /// built.
      /// </summary>
      public pbc::IPopsicleList<MsgItem> ItemsList {
        get { return result.items_; }
      }
      public Builder AddItems(MsgItem value) {
        // Null items are rejected, so the list holds only actual messages.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.items_.Add(value);
        return this;
      }
      public Builder AddItems(MsgItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        // The item stored is whatever the nested builder's Build returns at the moment of adding.
        result.items_.Add(builderForValue.Build());
        return this;
      }
    }
  }
}
