/*
 * Holds a list of StateItem messages as repeated field 1 and converts it to and from the protocol
 * buffer wire format. The nested Builder fills a private ReportPack. On BuildPartial it freezes
 * the list and detaches itself, so the returned message no longer changes through the builder.
 * ParseFrom runs the builder's stream MergeFrom, which reads tag 10 entries into the list and
 * keeps any other fields as unknown fields. SerializedSize is computed once and cached, and
 * WriteTo emits each item and then the unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  public sealed class ReportPack : pb::GeneratedMessage<ReportPack, ReportPack.Builder> {
    /// <summary>
    /// A shared empty message built once when the type loads. The builder's MergeFrom compares
    /// against this exact reference to skip merging.
    /// </summary>
    private static readonly ReportPack defaultInstance = new Builder().BuildPartial();
    public static ReportPack DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ReportPack DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override ReportPack ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_ReportPack__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ReportPack, ReportPack.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_ReportPack__FieldAccessorTable; }
    }
    
    public const int StateItemFieldNumber = 1;
    /// <summary>
    /// Repeated field 1. It stays mutable while a Builder owns it and is made read-only in
    /// BuildPartial.
    /// </summary>
    private pbc::PopsicleList<StateItem> stateItem_ = new pbc::PopsicleList<StateItem>();
    public scg::IList<StateItem> StateItemList {
      get { return stateItem_; }
    }
    
    /// <summary>
    /// True only when every item reports itself initialized, so an empty list counts as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (StateItem element in StateItemList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      foreach (StateItem element in StateItemList) {
        output.WriteMessage(1, element);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. The first read of SerializedSize stores the real
    /// value and later reads return it unchanged, so the fields must not change after that first
    /// read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (StateItem element in StateItemList) {
          // Each item costs its tag, a varint length prefix and its own encoded bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static ReportPack ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ReportPack ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ReportPack prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Reading CommonItem.Descriptor makes CommonItem's static initialization run before this type
    /// is used. The comparison result itself is discarded.
    /// </summary>
    static ReportPack() {
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<ReportPack, Builder> {
      private ReportPack result = new ReportPack();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override ReportPack MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new ReportPack();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return ReportPack.Descriptor; }
      }
      
      public override ReportPack DefaultInstanceForType {
        get { return ReportPack.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands the message out and sets result to null. A second BuildPartial then throws, and the
      /// builder can no longer alter a message it has returned. Clear gives the builder a fresh
      /// message to work on.
      /// </summary>
      public override ReportPack BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.stateItem_.MakeReadOnly();
        ReportPack returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ReportPack) {
          return MergeFrom((ReportPack) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ReportPack other) {
        // A reference check: the shared empty instance carries nothing to merge.
        if (other == ReportPack.DefaultInstance) return this;
        // Items are appended, not replaced. A builder holding 2 items merged with a pack of 3 ends
        // with 5.
        if (other.stateItem_.Count != 0) {
          base.AddRange(other.stateItem_, result.stateItem_);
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
        // ReadTag yields 0 at the end of the input, which ends the loop normally.
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag means this message was read as a group, so parsing stops here and
              // leaves the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created only when first needed. It is seeded with the
              // fields already held, so those are kept and new ones are added to them.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-delimited StateItem. Each
            // occurrence adds one item.
            case 10: {
              StateItem.Builder subBuilder = StateItem.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial accepts an item with missing required fields, so the completeness
              // check falls to IsInitialized over the whole pack.
              AddStateItem(subBuilder.BuildPartial());
              break;
            }
          }
        }
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public pbc::IPopsicleList<StateItem> StateItemList {
        get { return result.stateItem_; }
      }
      public Builder AddStateItem(StateItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.stateItem_.Add(value);
        return this;
      }
      /// <summary>
      /// Build is used on the given builder rather than BuildPartial, so an incomplete item is
      /// rejected at this point.
      /// </summary>
      public Builder AddStateItem(StateItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.stateItem_.Add(builderForValue.Build());
        return this;
      }
    }
  }
}
