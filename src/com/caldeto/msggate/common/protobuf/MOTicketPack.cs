/*
 * A protocol buffer message that carries a repeated list of MOTicket entries as field 1. It is
 * read through static ParseFrom methods, each of which merges the input into a fresh Builder and
 * then builds it. It is written by emitting each ticket as an embedded message, followed by any
 * unknown fields. A Builder fills a private MOTicketPack, and BuildPartial freezes that instance's
 * list and gives up its reference, so each builder yields at most one message until it is cleared.
 * The descriptor and field accessor table are taken from CommonItem, which the static constructor
 * touches so that they are ready.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace com.caldeto.msggate.common.protobuf {

  #region 三方子系统上行消息模型
  public sealed class MOTicketPack : pb::GeneratedMessage<MOTicketPack, MOTicketPack.Builder> {
    /// <summary>
    /// Empty message created in the static constructor; Builder.MergeFrom compares against it by
    /// reference to skip pointless merges.
    /// </summary>
    private static readonly MOTicketPack defaultInstance;

    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Stays mutable while a Builder fills it; BuildPartial makes it read-only before the message
    /// is handed out.
    /// </summary>
    private pbc::PopsicleList<global::com.caldeto.msggate.common.protobuf.MOTicket> items_ = new pbc::PopsicleList<global::com.caldeto.msggate.common.protobuf.MOTicket>();
    /// <summary>
    /// -1 marks the size as not yet computed; SerializedSize stores its result here and returns the
    /// stored value on later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static MOTicketPack DefaultInstance {
      get { return defaultInstance; }
    }

    public override MOTicketPack DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MOTicketPack ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::com.caldeto.msggate.common.protobuf.CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MOTicketPack__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<MOTicketPack, MOTicketPack.Builder> InternalFieldAccessors {
      get { return global::com.caldeto.msggate.common.protobuf.CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MOTicketPack__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Returns the list itself, not a copy; on a built message it has been frozen by BuildPartial.
    /// </summary>
    public scg::IList<global::com.caldeto.msggate.common.protobuf.MOTicket> ItemsList {
      get { return items_; }
    }
    public int ItemsCount {
      get { return items_.Count; }
    }
    public global::com.caldeto.msggate.common.protobuf.MOTicket GetItems(int index) {
      return items_[index];
    }
    
    /// <summary>
    /// True only when every contained ticket is initialized, so an empty pack counts as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (MOTicket element in ItemsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // Each ticket goes out under field number 1 as a length-prefixed embedded message, in list
      // order.
      foreach (global::com.caldeto.msggate.common.protobuf.MOTicket element in ItemsList) {
        output.WriteMessage(1, element);
      }
      // Writing unknown fields last keeps fields this type does not recognize when a message is
      // parsed and written again.
      UnknownFields.WriteTo(output);
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: two tickets whose bodies are 5 bytes each cost 1 tag byte + 1 length byte + 5 =
        // 7 bytes apiece, giving 14 before unknown fields are added.
        foreach (global::com.caldeto.msggate.common.protobuf.MOTicket element in ItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    #region Static Methods
    /// <summary>
    /// Every overload follows the same path: a new builder merges the input, and BuildParsed turns
    /// it into the message.
    /// </summary>
    public static MOTicketPack ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MOTicketPack ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MOTicketPack ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MOTicketPack ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MOTicketPack ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MOTicketPack ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited forms read a length prefix first, so several packs can follow one another in one
    /// stream.
    /// </summary>
    public static MOTicketPack ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MOTicketPack ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MOTicketPack ParseFrom(pb::CodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MOTicketPack ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies this message's items into a new builder, leaving this message unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MOTicketPack prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    static MOTicketPack() {
      defaultInstance = new Builder().BuildPartial();
      // The comparison's result is discarded; it only forces CommonItem's type initializer to run
      // so that the descriptors exist.
      object.ReferenceEquals(global::com.caldeto.msggate.common.protobuf.CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<MOTicketPack, Builder> {
      /// <summary>
      /// The message under construction; it is set to null once BuildPartial has handed it out.
      /// </summary>
      private MOTicketPack result = new MOTicketPack();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {}
      
      protected override MOTicketPack MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        // Replaces the instance instead of emptying it, which also makes a builder usable again
        // after it has built.
        result = new MOTicketPack();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::com.caldeto.msggate.common.protobuf.MOTicketPack.Descriptor; }
      }
      
      public override MOTicketPack DefaultInstanceForType {
        get { return global::com.caldeto.msggate.common.protobuf.MOTicketPack.DefaultInstance; }
      }
      
      public override MOTicketPack BuildPartial() {
        // A null result means this builder already produced its message.
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Freezing the list and dropping the reference mean later setter calls on this builder
        // cannot change the returned message.
        result.items_.MakeReadOnly();
        MOTicketPack returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MOTicketPack) {
          return MergeFrom((MOTicketPack) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MOTicketPack other) {
        // Merging the default instance would add nothing, so the method returns early.
        if (other == global::com.caldeto.msggate.common.protobuf.MOTicketPack.DefaultInstance) return this;
        if (other.items_.Count != 0) {
          // A repeated field merges by appending: a pack of 2 tickets merged with a pack of 3
          // holds 5.
          base.AddRange(other.items_, result.items_);
        }
        // Other's unknown fields are combined with those already held here.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until tag 0 (end of input) or an end-group tag; either way the collected
      /// unknown fields are stored before returning.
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
          // Tag 10 is field 1 shifted left by 3, combined with wire type 2 (length-delimited),
          // which means one embedded MOTicket.
          if (tag == 10) {
            global::com.caldeto.msggate.common.protobuf.MOTicket.Builder subBuilder = global::com.caldeto.msggate.common.protobuf.MOTicket.CreateBuilder();
            input.ReadMessage(subBuilder, extensionRegistry);
            // BuildPartial does not require the ticket to be initialized; IsInitialized on the
            // pack reports that later.
            AddItems(subBuilder.BuildPartial());
            continue;
          }
          if (pb::WireFormat.IsEndGroupTag(tag)) {
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          // Created only when an unrecognized tag appears, and seeded with the existing unknown
          // fields so that repeated merges add to them.
          if (unknownFields == null) {
            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
          }
          ParseUnknownField(input, unknownFields, extensionRegistry, tag);
        }
      }
      
      
      #region Property accessors
      /// <summary>
      /// Gives direct access to the in-progress list, so changes through it change the message
      /// being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.caldeto.msggate.common.protobuf.MOTicket> ItemsList {
        get { return result.items_; }
      }
      public int ItemsCount {
        get { return result.ItemsCount; }
      }
      public global::com.caldeto.msggate.common.protobuf.MOTicket GetItems(int index) {
        return result.GetItems(index);
      }
      public Builder SetItems(int index, global::com.caldeto.msggate.common.protobuf.MOTicket value) {
        // Null values are rejected; an index outside the list fails in the list's indexer.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.items_[index] = value;
        return this;
      }
      public Builder SetItems(int index, global::com.caldeto.msggate.common.protobuf.MOTicket.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        // The sub-builder is built here, so only the finished ticket is stored.
        result.items_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItems(global::com.caldeto.msggate.common.protobuf.MOTicket value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.items_.Add(value);
        return this;
      }
      public Builder AddItems(global::com.caldeto.msggate.common.protobuf.MOTicket.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.items_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeItems(scg::IEnumerable<global::com.caldeto.msggate.common.protobuf.MOTicket> values) {
        // Appends the values in order after any items already present.
        base.AddRange(values, result.items_);
        return this;
      }
      public Builder ClearItems() {
        // Empties the list of the current result in place.
        result.items_.Clear();
        return this;
      }
      #endregion
    }
  }
  
  #endregion
  
}
