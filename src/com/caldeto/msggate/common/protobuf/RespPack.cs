/*
 * Wraps a list of RespItem messages as repeated field 1, so many responses travel in one protocol
 * buffer message. The nested Builder collects items through add, set, add-range or parsing, and
 * BuildPartial freezes the list and releases the message. Every ParseFrom and ParseDelimitedFrom
 * overload starts from an empty builder, merges the input, and finishes with BuildParsed. Writing
 * emits each item under tag 10 and then any unknown fields, using a size cached on first read.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace com.caldeto.msggate.common.protobuf {
  #region 应答指令数据
  public sealed class RespPack : pb::GeneratedMessage<RespPack, RespPack.Builder> {
    /// <summary>
    /// Assigned in the static constructor. The builder's MergeFrom compares against this exact
    /// reference.
    /// </summary>
    private static readonly RespPack defaultInstance;

    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Repeated field 1. The Builder owns and mutates it until BuildPartial makes it read-only.
    /// </summary>
    private pbc::PopsicleList<global::com.caldeto.msggate.common.protobuf.RespItem> items_ = new pbc::PopsicleList<global::com.caldeto.msggate.common.protobuf.RespItem>();
    private int memoizedSerializedSize = -1;

    public static RespPack DefaultInstance {
      get { return defaultInstance; }
    }

    public override RespPack DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RespPack ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::com.caldeto.msggate.common.protobuf.CommonItem.internal__static_com_caldeto_msggate_common_protobuf_RespPack__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<RespPack, RespPack.Builder> InternalFieldAccessors {
      get { return global::com.caldeto.msggate.common.protobuf.CommonItem.internal__static_com_caldeto_msggate_common_protobuf_RespPack__FieldAccessorTable; }
    }
    
    public scg::IList<global::com.caldeto.msggate.common.protobuf.RespItem> ItemsList {
      get { return items_; }
    }
    public int ItemsCount {
      get { return items_.Count; }
    }
    /// <summary>
    /// index must lie in 0 to ItemsCount - 1.
    /// </summary>
    public global::com.caldeto.msggate.common.protobuf.RespItem GetItems(int index) {
      return items_[index];
    }
    
    /// <summary>
    /// An empty pack counts as initialized. Otherwise every RespItem must hold its six required
    /// fields and a complete BatchID.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (RespItem element in ItemsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Items are written in list order, each as tag 10 with a length prefix, followed by the
    /// unknown fields.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      foreach (global::com.caldeto.msggate.common.protobuf.RespItem element in ItemsList) {
        output.WriteMessage(1, element);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Each item adds its tag, a varint length and its own SerializedSize. For example, an item of
    /// 40 bytes costs 1 + 1 + 40 = 42.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // -1 marks an uncomputed size. Once computed, the value is returned unchanged, so items
        // must not change after the first read.
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.caldeto.msggate.common.protobuf.RespItem element in ItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    #region Static Methods
    public static RespPack ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RespPack ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RespPack ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RespPack ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RespPack ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RespPack ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length first and parse only that many bytes, so several
    /// packs can follow one another in a single stream.
    /// </summary>
    public static RespPack ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static RespPack ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RespPack ParseFrom(pb::CodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RespPack ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RespPack prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// defaultInstance is built first. Reading CommonItem.Descriptor then triggers CommonItem's
    /// static initialization; the comparison result is unused.
    /// </summary>
    static RespPack() {
      defaultInstance = new Builder().BuildPartial();
      object.ReferenceEquals(global::com.caldeto.msggate.common.protobuf.CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<RespPack, Builder> {
      /// <summary>
      /// The pack under construction. It is null after BuildPartial until Clear replaces it.
      /// </summary>
      private RespPack result = new RespPack();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {}
      
      protected override RespPack MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new RespPack();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::com.caldeto.msggate.common.protobuf.RespPack.Descriptor; }
      }
      
      public override RespPack DefaultInstanceForType {
        get { return global::com.caldeto.msggate.common.protobuf.RespPack.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the item list and then releases the message. A second call throws, and the
      /// builder's list methods can no longer reach the returned pack.
      /// </summary>
      public override RespPack BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.items_.MakeReadOnly();
        RespPack returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RespPack) {
          return MergeFrom((RespPack) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RespPack other) {
        // The shared empty instance holds no items or unknown fields, so it is skipped by
        // reference.
        if (other == global::com.caldeto.msggate.common.protobuf.RespPack.DefaultInstance) return this;
        // Items are appended after the existing ones. For example, 1 held plus 2 merged gives 3,
        // in that order.
        if (other.items_.Count != 0) {
          base.AddRange(other.items_, result.items_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// The loop ends only on tag 0 (end of input) or on an end-group tag. Both exits first
      /// install any unknown fields gathered.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        while (true) {
          uint tag = input.ReadTag();
          if (tag == 0) {
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          // Tag 10 is field 1 with wire type 2. Each occurrence appends one RespItem, built
          // without a required-field check.
          if (tag == 10) {
            global::com.caldeto.msggate.common.protobuf.RespItem.Builder subBuilder = global::com.caldeto.msggate.common.protobuf.RespItem.CreateBuilder();
            input.ReadMessage(subBuilder, extensionRegistry);
            AddItems(subBuilder.BuildPartial());
            continue;
          }
          if (pb::WireFormat.IsEndGroupTag(tag)) {
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          // The unknown-field builder is seeded lazily from the fields already held, so earlier
          // unknown fields survive.
          if (unknownFields == null) {
            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
          }
          ParseUnknownField(input, unknownFields, extensionRegistry, tag);
        }
      }
      
      
      #region Property accessors
      public pbc::IPopsicleList<global::com.caldeto.msggate.common.protobuf.RespItem> ItemsList {
        get { return result.items_; }
      }
      public int ItemsCount {
        get { return result.ItemsCount; }
      }
      public global::com.caldeto.msggate.common.protobuf.RespItem GetItems(int index) {
        return result.GetItems(index);
      }
      /// <summary>
      /// Replaces the item at an index that must already exist; null is rejected.
      /// </summary>
      public Builder SetItems(int index, global::com.caldeto.msggate.common.protobuf.RespItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.items_[index] = value;
        return this;
      }
      /// <summary>
      /// Build on the RespItem builder checks the required fields and leaves that builder without a
      /// message. It cannot be added again until Clear is called on it.
      /// </summary>
      public Builder SetItems(int index, global::com.caldeto.msggate.common.protobuf.RespItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.items_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItems(global::com.caldeto.msggate.common.protobuf.RespItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.items_.Add(value);
        return this;
      }
      public Builder AddItems(global::com.caldeto.msggate.common.protobuf.RespItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.items_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after any existing items.
      /// </summary>
      public Builder AddRangeItems(scg::IEnumerable<global::com.caldeto.msggate.common.protobuf.RespItem> values) {
        base.AddRange(values, result.items_);
        return this;
      }
      /// <summary>
      /// Empties the item list but leaves any unknown fields untouched.
      /// </summary>
      public Builder ClearItems() {
        result.items_.Clear();
        return this;
      }
      #endregion
    }
  }
  
  #endregion
  
}
