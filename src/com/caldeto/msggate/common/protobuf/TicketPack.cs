/*
 * Holds an ordered list of Ticket messages as an immutable protocol-buffer message, with a nested
 * Builder that fills one TicketPack instance in place. BuildPartial freezes the ticket list and
 * hands that instance out, and the builder must be Cleared before it can build again. Bytes come
 * in through ParseFrom, which runs the Builder's tag loop and then checks the result. Bytes go out
 * through WriteTo, which computes SerializedSize first so that cached sizes exist before writing.
 * Descriptor and accessor tables come from CommonItem, whose static setup the static constructor
 * forces.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  public sealed class TicketPack : pb::GeneratedMessage<TicketPack, TicketPack.Builder> {
    /// <summary>
    /// Built from an empty builder, so it has no tickets and a frozen empty list; MergeFrom
    /// compares against it by reference to skip work.
    /// </summary>
    private static readonly TicketPack defaultInstance = new Builder().BuildPartial();
    public static TicketPack DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TicketPack DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override TicketPack ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_TicketPack__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<TicketPack, TicketPack.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_TicketPack__FieldAccessorTable; }
    }
    
    public const int TicketsFieldNumber = 1;
    /// <summary>
    /// Stays mutable while the owning Builder fills it; BuildPartial calls MakeReadOnly, so a built
    /// pack's list rejects changes.
    /// </summary>
    private pbc::PopsicleList<Ticket> tickets_ = new pbc::PopsicleList<Ticket>();
    public scg::IList<Ticket> TicketsList {
      get { return tickets_; }
    }
    
    public override bool IsInitialized {
      get {
        // An empty list counts as initialized; otherwise one uninitialized ticket makes the whole
        // pack uninitialized, which is what BuildParsed checks.
        foreach (Ticket element in TicketsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      // Computing the total first fills the size cache of this message and, through
      // ComputeMessageSize, of each ticket, whose length prefixes WriteMessage then needs.
      int size = SerializedSize;
      foreach (Ticket element in TicketsList) {
        // Each ticket is written as its own field-1 entry (tag byte 10, a length, then the
        // ticket's bytes), in list order.
        output.WriteMessage(1, element);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is never negative, so 0 for an empty pack is cached
    /// like any other value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (Ticket element in TicketsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static TicketPack ParseFrom(pb::ByteString data) {
      // BuildParsed rejects a result whose IsInitialized is false, so a pack holding any ticket
      // that lacks a required field fails to parse.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TicketPack ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TicketPack prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    static TicketPack() {
      // The comparison result is discarded; reading CommonItem.Descriptor only forces CommonItem's
      // static initialization, so the tables read by Descriptor and InternalFieldAccessors exist.
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<TicketPack, Builder> {
      private TicketPack result = new TicketPack();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override TicketPack MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new TicketPack();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return TicketPack.Descriptor; }
      }
      
      public override TicketPack DefaultInstanceForType {
        get { return TicketPack.DefaultInstance; }
      }
      
      public override TicketPack BuildPartial() {
        // result is null only after an earlier build, so a builder yields at most one message
        // until Clear assigns a fresh instance.
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.tickets_.MakeReadOnly();
        TicketPack returnMe = result;
        // Dropping the reference stops this builder from changing the message it just returned.
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TicketPack) {
          return MergeFrom((TicketPack) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TicketPack other) {
        // Merging the shared empty instance changes nothing. For any other pack, its tickets are
        // appended after the existing ones rather than replacing them.
        if (other == TicketPack.DefaultInstance) return this;
        if (other.tickets_.Count != 0) {
          base.AddRange(other.tickets_, result.tickets_);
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
            // Any tag other than 10 lands here. An end-group tag ends this message early when it
            // is nested as a group; other tags are kept as unknown fields so they survive
            // re-serialization.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                // Created on first need and seeded with the fields already held, so input without
                // unknown tags never allocates it.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            // Tag 10 is field 1 (10 >> 3) with wire type 2 (10 & 7), a length-delimited embedded
            // Ticket.
            case 10: {
              Ticket.Builder subBuilder = Ticket.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the required-field check here; the check runs once over the
              // whole tree when ParseFrom calls BuildParsed.
              AddTickets(subBuilder.BuildPartial());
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
      /// Returns the live list of the message under construction, so edits made through it go
      /// straight into the result.
      /// </summary>
      public pbc::IPopsicleList<Ticket> TicketsList {
        get { return result.tickets_; }
      }
      public Builder AddTickets(Ticket value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.tickets_.Add(value);
        return this;
      }
      public Builder AddTickets(Ticket.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        // Unlike the parse path, Build rejects an uninitialized ticket before it is added.
        result.tickets_.Add(builderForValue.Build());
        return this;
      }
    }
  }
}
