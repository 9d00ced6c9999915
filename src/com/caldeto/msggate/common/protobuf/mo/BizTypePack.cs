/*
 * Holds a list of BusinessType entries as one protocol buffer message and converts it to and from
 * the wire form. A Builder owns one mutable BizTypePack. AddItems and the MergeFrom overloads
 * append to its items list, and BuildPartial freezes that list and hands out the same object.
 * After that the builder refuses to build again until Clear gives it a fresh one. ParseFrom runs
 * this path from raw bytes, WriteTo and SerializedSize run the other way, and the descriptor and
 * accessor table come from static members of MOResponse.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf.mo {
  
  public sealed class BizTypePack : pb::GeneratedMessage<BizTypePack, BizTypePack.Builder> {
    /// <summary>
    /// Built once from an empty builder, so it has no items. MergeFrom compares against this exact
    /// reference to skip work.
    /// </summary>
    private static readonly BizTypePack defaultInstance = new Builder().BuildPartial();
    public static BizTypePack DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BizTypePack DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override BizTypePack ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return MOResponse.internal__static_com_caldeto_msggate_common_protobuf_mo_BizTypePack__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<BizTypePack, BizTypePack.Builder> InternalFieldAccessors {
      get { return MOResponse.internal__static_com_caldeto_msggate_common_protobuf_mo_BizTypePack__FieldAccessorTable; }
    }
    
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Shared with the builder while the message is being built. BuildPartial makes it read-only,
    /// so a built pack's list cannot be changed through ItemsList.
    /// </summary>
    private pbc::PopsicleList<BusinessType> items_ = new pbc::PopsicleList<BusinessType>();
    public scg::IList<BusinessType> ItemsList {
      get { return items_; }
    }
    
    /// <summary>
    /// An empty list counts as initialized. Otherwise, one BusinessType that lacks any of its
    /// required fields makes the whole pack uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (BusinessType element in ItemsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // Each element is written as its own length-prefixed field 1 entry, in list order. Any
      // unknown fields kept from parsing follow, so they survive a round trip.
      foreach (BusinessType element in ItemsList) {
        output.WriteMessage(1, element);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet, since any real size is zero or more. The first
    /// read caches the sum, and later reads return it without walking the list again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (BusinessType element in ItemsList) {
          // This must add up exactly what WriteTo emits, because the total serves as the length
          // prefix when the pack is nested inside another message.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static BizTypePack ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BizTypePack ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BizTypePack prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Reading MOResponse.Descriptor forces MOResponse's static initializer to run before any
    /// member here is used, so the descriptor and accessor table fields read above are set. The
    /// comparison result is discarded.
    /// </summary>
    static BizTypePack() {
      object.ReferenceEquals(MOResponse.Descriptor, null);
    }
    
    /// <summary>
    /// Edits a single BizTypePack in place. After BuildPartial, result is null, so each further
    /// build throws InvalidOperationException until Clear installs a new empty message.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<BizTypePack, Builder> {
      private BizTypePack result = new BizTypePack();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override BizTypePack MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new BizTypePack();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return BizTypePack.Descriptor; }
      }
      
      public override BizTypePack DefaultInstanceForType {
        get { return BizTypePack.DefaultInstance; }
      }
      
      public override BizTypePack BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // The list is frozen before the message is handed out, so a later AddItems cannot reach
        // the returned message's list.
        result.items_.MakeReadOnly();
        BizTypePack returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BizTypePack) {
          return MergeFrom((BizTypePack) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BizTypePack other) {
        // This is a reference check only. A separately built empty pack takes the normal path,
        // which has the same effect.
        if (other == BizTypePack.DefaultInstance) return this;
        if (other.items_.Count != 0) {
          // Items are appended, never replaced. Merging a pack of 2 into a builder that holds 3
          // leaves 5.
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
        // ReadTag returns 0 at the end of input, which ends the loop normally.
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag means this message was being read as a group, so reading stops
              // here and keeps the unknown fields gathered so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The builder is created only on the first unrecognized tag. It is seeded with the
              // current unknown fields, so earlier ones are not lost.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), the length-delimited form, and each
            // occurrence appends one element. A field 1 sent with another wire type falls to the
            // default branch and is kept as unknown.
            case 10: {
              BusinessType.Builder subBuilder = BusinessType.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial does not check required fields, so an incomplete element is accepted
              // here and shows up only through IsInitialized.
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
      
      public pbc::IPopsicleList<BusinessType> ItemsList {
        get { return result.items_; }
      }
      public Builder AddItems(BusinessType value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.items_.Add(value);
        return this;
      }
      /// <summary>
      /// Build on the nested builder checks the element's required fields, unlike the parse path,
      /// and leaves that builder unable to build again.
      /// </summary>
      public Builder AddItems(BusinessType.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.items_.Add(builderForValue.Build());
        return this;
      }
    }
  }
}
