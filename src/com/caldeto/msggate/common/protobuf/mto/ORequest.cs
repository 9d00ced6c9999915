/*
 * Holds one immutable protocol-buffer request message with ten fields, three of them required
 * (CommandType, Uuid, Identity), plus a nested Builder that is the only way to fill it. Callers
 * either set values on a Builder or call a static ParseFrom overload, which creates a Builder,
 * runs the tag-switch reader in MergeFrom(CodedInputStream) and then builds the message. The
 * message and its Builder share one ORequest instance: the Builder writes straight into its
 * private fields until BuildPartial freezes the repeated lists and hands the instance over.
 * WriteTo and SerializedSize then encode those fields in the standard wire format, and the size is
 * cached after its first computation.
 */
using scg = global::System.Collections.Generic;

namespace com.caldeto.msggate.common.protobuf.mto {
    public sealed class ORequest : Google.ProtocolBuffers.GeneratedMessage<ORequest, ORequest.Builder> {
        /// <summary>
        /// Shared empty message, built without required-field checks. Every field is unset and both
        /// lists are read-only, and MergeFrom compares against this exact reference to skip work.
        /// </summary>
        private static readonly ORequest defaultInstance = new Builder().BuildPartial();

    public static ORequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override ORequest DefaultInstanceForType {
      get { return defaultInstance; }
    }

    protected override ORequest ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor and the accessor table below live on MTORequest; the static constructor makes
    /// sure that class is initialized before either is read.
    /// </summary>
    public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
      get { return global::com.caldeto.msggate.common.protobuf.mto.MTORequest.internal__static_com_caldeto_msggate_common_protobuf_mto_ORequest__Descriptor; }
    }

    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<ORequest, ORequest.Builder> InternalFieldAccessors {
      get { return global::com.caldeto.msggate.common.protobuf.mto.MTORequest.internal__static_com_caldeto_msggate_common_protobuf_mto_ORequest__FieldAccessorTable; }
    }

    /// <summary>
    /// Each singular field pairs a has-flag with a value. The flag, not the value, decides whether
    /// the field is written, counted and merged, so a field set to 0 is still sent while an unset
    /// one is left out.
    /// </summary>
    public const int CommandTypeFieldNumber = 1;
    private bool hasCommandType;
    private int commandType_ = 0;
    public bool HasCommandType {
      get { return hasCommandType; }
    }
    public int CommandType {
      get { return commandType_; }
    }

    public const int UuidFieldNumber = 2;
    private bool hasUuid;
    /// <summary>
    /// An unset message field holds the nested type's DefaultInstance instead of null, so Uuid
    /// never returns null.
    /// </summary>
    private global::com.caldeto.msggate.common.protobuf.mto.UUID uuid_ = global::com.caldeto.msggate.common.protobuf.mto.UUID.DefaultInstance;
    public bool HasUuid {
      get { return hasUuid; }
    }
    public global::com.caldeto.msggate.common.protobuf.mto.UUID Uuid {
      get { return uuid_; }
    }

    public const int IdentityFieldNumber = 5;
    private bool hasIdentity;
    private string identity_ = "";
    public bool HasIdentity {
      get { return hasIdentity; }
    }
    public string Identity {
      get { return identity_; }
    }

    public const int FetchSizeFieldNumber = 13;
    private bool hasFetchSize;
    private int fetchSize_ = 0;
    public bool HasFetchSize {
      get { return hasFetchSize; }
    }
    public int FetchSize {
      get { return fetchSize_; }
    }

    public const int TicketSizeFieldNumber = 12;
    private bool hasTicketSize;
    private int ticketSize_ = 0;
    public bool HasTicketSize {
      get { return hasTicketSize; }
    }
    public int TicketSize {
      get { return ticketSize_; }
    }

    public const int FramePackFieldNumber = 3;
    private bool hasFramePack;
    private Google.ProtocolBuffers.ByteString framePack_ = Google.ProtocolBuffers.ByteString.Empty;
    public bool HasFramePack {
      get { return hasFramePack; }
    }
    public Google.ProtocolBuffers.ByteString FramePack {
      get { return framePack_; }
    }

    public const int ReportPackFieldNumber = 4;
    /// <summary>
    /// Repeated fields have no has-flag; an empty list means absent. The Builder writes into this
    /// same PopsicleList, and BuildPartial makes it read-only.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<Google.ProtocolBuffers.ByteString> reportPack_ = new Google.ProtocolBuffers.Collections.PopsicleList<Google.ProtocolBuffers.ByteString>();
    public scg::IList<Google.ProtocolBuffers.ByteString> ReportPackList {
      // Wraps the list in a read-only view, so holders of a built message cannot change it.
      get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(reportPack_); }
    }
    public int ReportPackCount {
      get { return reportPack_.Count; }
    }
    public Google.ProtocolBuffers.ByteString GetReportPack(int index) {
      return reportPack_[index];
    }

    public const int MoTicketPackFieldNumber = 9;
    private bool hasMoTicketPack;
    private global::com.caldeto.msggate.common.protobuf.mto.MOTicketPack moTicketPack_ = global::com.caldeto.msggate.common.protobuf.mto.MOTicketPack.DefaultInstance;
    public bool HasMoTicketPack {
      get { return hasMoTicketPack; }
    }
    public global::com.caldeto.msggate.common.protobuf.mto.MOTicketPack MoTicketPack {
      get { return moTicketPack_; }
    }

    public const int FrameIDsFieldNumber = 10;
    private Google.ProtocolBuffers.Collections.PopsicleList<long> frameIDs_ = new Google.ProtocolBuffers.Collections.PopsicleList<long>();
    public scg::IList<long> FrameIDsList {
      get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(frameIDs_); }
    }
    public int FrameIDsCount {
      get { return frameIDs_.Count; }
    }
    public long GetFrameIDs(int index) {
      return frameIDs_[index];
    }

    public const int HandleFrameTimeFieldNumber = 11;
    private bool hasHandleFrameTime;
    private long handleFrameTime_ = 0L;
    public bool HasHandleFrameTime {
      get { return hasHandleFrameTime; }
    }
    public long HandleFrameTime {
      get { return handleFrameTime_; }
    }

    /// <summary>
    /// Only CommandType, Uuid and Identity are required. Uuid must also be complete in its own
    /// right, while MoTicketPack is checked only when present. A message with CommandType and
    /// Identity but no Uuid returns false here, however many optional fields are filled.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasCommandType) return false;
        if (!hasUuid) return false;
        if (!hasIdentity) return false;
        if (!Uuid.IsInitialized) return false;
        if (HasMoTicketPack) {
          if (!MoTicketPack.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
      int size = SerializedSize;
      // Fields go out in ascending field-number order (1, 2, 3, 4, 5, 9, 10, 11, 12, 13), not
      // declaration order. Readers accept any order, but a fixed order keeps the bytes stable.
      if (HasCommandType) {
        output.WriteInt32(1, CommandType);
      }
      if (HasUuid) {
        output.WriteMessage(2, Uuid);
      }
      if (HasFramePack) {
        output.WriteBytes(3, FramePack);
      }
      // Each repeated entry is written as its own tagged field rather than one packed block, so
      // three ReportPack entries produce three field-4 records.
      if (reportPack_.Count > 0) {
        foreach (Google.ProtocolBuffers.ByteString element in reportPack_) {
          output.WriteBytes(4, element);
        }
      }
      if (HasIdentity) {
        output.WriteString(5, Identity);
      }
      if (HasMoTicketPack) {
        output.WriteMessage(9, MoTicketPack);
      }
      // FrameIDs are written unpacked as well: every value gets its own tag 80 followed by a
      // varint.
      if (frameIDs_.Count > 0) {
        foreach (long element in frameIDs_) {
          output.WriteInt64(FrameIDsFieldNumber, element);
        }
      }
      if (HasHandleFrameTime) {
        output.WriteInt64(HandleFrameTimeFieldNumber, HandleFrameTime);
      }
      if (HasTicketSize) {
        output.WriteInt32(TicketSizeFieldNumber, TicketSize);
      }
      if (HasFetchSize) {
        output.WriteInt32(FetchSizeFieldNumber, FetchSize);
      }
      // Fields read but not recognised are written back after the known ones, so they survive a
      // parse followed by a rewrite.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed, since a real size is never negative. Nothing resets this cache,
    /// so it relies on the message not changing after its size is first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (HasCommandType) {
          // A tag byte plus the varint: CommandType 7 costs 1 + 1 = 2 bytes, while a negative
          // int32 is sign-extended to a 10-byte varint and costs 11.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, CommandType);
        }
        if (HasUuid) {
          // A message field costs its tag, a length prefix and the nested message's own size.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, Uuid);
        }
        if (HasIdentity) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(5, Identity);
        }
        if (HasFetchSize) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(13, FetchSize);
        }
        if (HasTicketSize) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(12, TicketSize);
        }
        if (HasFramePack) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeBytesSize(3, FramePack);
        }
        {
          // Each element costs its length prefix plus its data, and the line after the loop adds
          // one tag byte per element because tag 34 fits in a single byte. Two 10-byte entries
          // give (1 + 10) * 2 + 2 = 24.
          int dataSize = 0;
          foreach (Google.ProtocolBuffers.ByteString element in ReportPackList) {
            dataSize += Google.ProtocolBuffers.CodedOutputStream.ComputeBytesSizeNoTag(element);
          }
          size += dataSize;
          size += 1 * reportPack_.Count;
        }
        if (HasMoTicketPack) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(9, MoTicketPack);
        }
        {
          // Same scheme for FrameIDs, whose tag 80 is also one byte: values 5 and 300 take 1 + 2
          // varint bytes plus 2 tag bytes, 5 in all.
          int dataSize = 0;
          foreach (long element in FrameIDsList) {
            dataSize += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * frameIDs_.Count;
        }
        if (HasHandleFrameTime) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(11, HandleFrameTime);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload starts from an empty Builder, merges the input and ends with
    /// BuildParsed, which checks IsInitialized. Input missing CommandType, Uuid or Identity
    /// therefore fails instead of yielding a partial message.
    /// </summary>
    public static ORequest ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    /// <summary>
    /// The registry is passed on to the reads of nested messages; this message has no extension
    /// cases of its own.
    /// </summary>
    public static ORequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ORequest ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ORequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ORequest ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ORequest ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then parses exactly that many bytes, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static ORequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ORequest ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ORequest ParseFrom(Google.ProtocolBuffers.CodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ORequest ParseFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies this message's fields into a new Builder; the message itself is left unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ORequest prototype) {
      return new Builder().MergeFrom(prototype);
    }

      /// <summary>
      /// Reading MTORequest.Descriptor forces that class's static initialization, which sets up the
      /// descriptor and accessor table returned above. The comparison's result is discarded.
      /// </summary>
      static ORequest() {
        object.ReferenceEquals(global::com.caldeto.msggate.common.protobuf.mto.MTORequest.Descriptor, null);
      }
      
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilder<ORequest, Builder> {
      /// <summary>
      /// The message under construction. Setters write into its private fields directly, and it
      /// becomes null once built.
      /// </summary>
      private ORequest result = new ORequest();

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {}

      protected override ORequest MessageBeingBuilt {
        get { return result; }
      }

      /// <summary>
      /// Replacing result, rather than resetting each field, also makes the builder usable again
      /// after a build.
      /// </summary>
      public override Builder Clear() {
        result = new ORequest();
        return this;
      }

      public override Builder Clone() {
        // Copies through MergeFrom, so the clone gets its own lists holding the same element
        // values.
        return new Builder().MergeFrom(result);
      }

      public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
        get { return global::com.caldeto.msggate.common.protobuf.mto.ORequest.Descriptor; }
      }

      public override ORequest DefaultInstanceForType {
        get { return global::com.caldeto.msggate.common.protobuf.mto.ORequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips required-field checks. Freezing both lists and nulling result hands the instance to
      /// the caller for good. A second call throws, and setters need Clear before the builder can
      /// be used again.
      /// </summary>
      public override ORequest BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.reportPack_.MakeReadOnly();
        result.frameIDs_.MakeReadOnly();
        ORequest returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
        // Other IMessage types fall back to the base class's descriptor-driven merge.
        if (other is ORequest) {
          return MergeFrom((ORequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ORequest other) {
        // Reference check against the shared empty instance, since merging it would change
        // nothing.
        if (other == global::com.caldeto.msggate.common.protobuf.mto.ORequest.DefaultInstance) return this;
        // Set scalars and bytes overwrite, nested messages merge field by field, repeated fields
        // append, and unknown fields are merged. With FrameIDs [1, 2] here and [3] in other, the
        // result is [1, 2, 3].
        if (other.HasCommandType) {
          CommandType = other.CommandType;
        }
        if (other.HasUuid) {
          MergeUuid(other.Uuid);
        }
        if (other.HasIdentity) {
          Identity = other.Identity;
        }
        if (other.HasFetchSize) {
          FetchSize = other.FetchSize;
        }
        if (other.HasTicketSize) {
          TicketSize = other.TicketSize;
        }
        if (other.HasFramePack) {
          FramePack = other.FramePack;
        }
        if (other.reportPack_.Count != 0) {
          base.AddRange(other.reportPack_, result.reportPack_);
        }
        if (other.HasMoTicketPack) {
          MergeMoTicketPack(other.MoTicketPack);
        }
        if (other.frameIDs_.Count != 0) {
          base.AddRange(other.frameIDs_, result.frameIDs_);
        }
        if (other.HasHandleFrameTime) {
          HandleFrameTime = other.HandleFrameTime;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input) {
        // Behaves as the overload below with an empty extension registry.
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        // Created lazily and seeded with any unknown fields already held, so a parse that meets
        // only known tags never builds a new set.
        Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
        uint tag;
		// A tag is the field number shifted left three bits plus the wire type, and ReadTag
		// returns 0 at end of input, which ends the loop. Field 13 as a varint gives 13 << 3 | 0 =
		// 104.
		while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            case 0: {
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            default: {
              // An end-group tag means this message was read as a group and its end has been
              // reached, so reading stops here.
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unrecognised tags are stored rather than dropped, and that includes a known field
              // number with an unexpected wire type: field 1 sent length-delimited arrives as tag
              // 10.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            case 8: {
              CommandType = input.ReadInt32();
              break;
            }
            case 18: {
              // When the field occurs more than once, later occurrences merge into the earlier
              // value instead of replacing it.
              global::com.caldeto.msggate.common.protobuf.mto.UUID.Builder subBuilder = global::com.caldeto.msggate.common.protobuf.mto.UUID.CreateBuilder();
              if (HasUuid) {
                subBuilder.MergeFrom(Uuid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the nested required-field check here; IsInitialized on the
              // outer message checks it later.
              Uuid = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // A repeated occurrence of a singular scalar or bytes field overwrites it, so the
              // last one wins.
              FramePack = input.ReadBytes();
              break;
            }
            case 34: {
              // Each tag-34 record adds one element, in input order.
              AddReportPack(input.ReadBytes());
              break;
            }
            case 42: {
              Identity = input.ReadString();
              break;
            }
            case 74: {
              global::com.caldeto.msggate.common.protobuf.mto.MOTicketPack.Builder subBuilder = global::com.caldeto.msggate.common.protobuf.mto.MOTicketPack.CreateBuilder();
              if (HasMoTicketPack) {
                subBuilder.MergeFrom(MoTicketPack);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MoTicketPack = subBuilder.BuildPartial();
              break;
            }
            case 80: {
              // Recognises the unpacked form (wire type 0, tag 80). A packed block for field 10
              // carries tag 82 and goes through the default branch to unknown fields.
              AddFrameIDs(input.ReadInt64());
              break;
            }
            case 88: {
              HandleFrameTime = input.ReadInt64();
              break;
            }
            case 96: {
              TicketSize = input.ReadInt32();
              break;
            }
            case 104: {
              FetchSize = input.ReadInt32();
              break;
            }
          }
        }
        

        // Reached at end of input; any collected unknown fields replace the builder's set.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
        
      }
      

      public bool HasCommandType {
        get { return result.HasCommandType; }
      }
      public int CommandType {
        get { return result.CommandType; }
        set { SetCommandType(value); }
      }
      /// <summary>
      /// Setting a value also sets the has-flag, so even 0 is written.
      /// </summary>
      public Builder SetCommandType(int value) {
        result.hasCommandType = true;
        result.commandType_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores both the flag and the default, so the field drops out of output and
      /// size.
      /// </summary>
      public Builder ClearCommandType() {
        result.hasCommandType = false;
        result.commandType_ = 0;
        return this;
      }

      public bool HasUuid {
        get { return result.HasUuid; }
      }
      public global::com.caldeto.msggate.common.protobuf.mto.UUID Uuid {
        get { return result.Uuid; }
        set { SetUuid(value); }
      }
      /// <summary>
      /// Null is rejected; use ClearUuid to unset the field.
      /// </summary>
      public Builder SetUuid(global::com.caldeto.msggate.common.protobuf.mto.UUID value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        result.hasUuid = true;
        result.uuid_ = value;
        return this;
      }
      /// <summary>
      /// The nested builder is finished with Build, not BuildPartial, so its own required-field
      /// checks apply at this call.
      /// </summary>
      public Builder SetUuid(global::com.caldeto.msggate.common.protobuf.mto.UUID.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasUuid = true;
        result.uuid_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only when a non-default Uuid is already present; otherwise value is stored as is.
      /// Either way HasUuid ends up true.
      /// </summary>
      public Builder MergeUuid(global::com.caldeto.msggate.common.protobuf.mto.UUID value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasUuid &&
            result.uuid_ != global::com.caldeto.msggate.common.protobuf.mto.UUID.DefaultInstance) {
            result.uuid_ =
              global::com.caldeto.msggate.common.protobuf.mto.UUID.CreateBuilder(result.uuid_).MergeFrom(value).BuildPartial();
        } else {
          result.uuid_ = value;
        }
        result.hasUuid = true;
        return this;
      }
      public Builder ClearUuid() {
        result.hasUuid = false;
        result.uuid_ = global::com.caldeto.msggate.common.protobuf.mto.UUID.DefaultInstance;
        return this;
      }

      public bool HasIdentity {
        get { return result.HasIdentity; }
      }
      public string Identity {
        get { return result.Identity; }
        set { SetIdentity(value); }
      }
      /// <summary>
      /// Null is rejected; ClearIdentity is the way to unset this required field.
      /// </summary>
      public Builder SetIdentity(string value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        result.hasIdentity = true;
        result.identity_ = value;
        return this;
      }
      public Builder ClearIdentity() {
        result.hasIdentity = false;
        result.identity_ = "";
        return this;
      }

      public bool HasFetchSize {
        get { return result.HasFetchSize; }
      }
      public int FetchSize {
        get { return result.FetchSize; }
        set { SetFetchSize(value); }
      }
      public Builder SetFetchSize(int value) {
        result.hasFetchSize = true;
        result.fetchSize_ = value;
        return this;
      }
      public Builder ClearFetchSize() {
        result.hasFetchSize = false;
        result.fetchSize_ = 0;
        return this;
      }

      public bool HasTicketSize {
        get { return result.HasTicketSize; }
      }
      public int TicketSize {
        get { return result.TicketSize; }
        set { SetTicketSize(value); }
      }
      public Builder SetTicketSize(int value) {
        result.hasTicketSize = true;
        result.ticketSize_ = value;
        return this;
      }
      public Builder ClearTicketSize() {
        result.hasTicketSize = false;
        result.ticketSize_ = 0;
        return this;
      }

      public bool HasFramePack {
        get { return result.HasFramePack; }
      }
      public Google.ProtocolBuffers.ByteString FramePack {
        get { return result.FramePack; }
        set { SetFramePack(value); }
      }
      /// <summary>
      /// ByteString is immutable, so the stored value cannot change after it is set.
      /// </summary>
      public Builder SetFramePack(Google.ProtocolBuffers.ByteString value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        result.hasFramePack = true;
        result.framePack_ = value;
        return this;
      }
      public Builder ClearFramePack() {
        result.hasFramePack = false;
        result.framePack_ = Google.ProtocolBuffers.ByteString.Empty;
        return this;
      }

      /// <summary>
      /// Returns the live list, not a copy. Edits made before the build go straight into the
      /// message, and after BuildPartial the list is read-only.
      /// </summary>
      public Google.ProtocolBuffers.Collections.IPopsicleList<Google.ProtocolBuffers.ByteString> ReportPackList {
        get { return result.reportPack_; }
      }
      public int ReportPackCount {
        get { return result.ReportPackCount; }
      }
      public Google.ProtocolBuffers.ByteString GetReportPack(int index) {
        return result.GetReportPack(index);
      }
      /// <summary>
      /// The index must lie in 0..ReportPackCount-1; the list itself enforces that range.
      /// </summary>
      public Builder SetReportPack(int index, Google.ProtocolBuffers.ByteString value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        result.reportPack_[index] = value;
        return this;
      }
      public Builder AddReportPack(Google.ProtocolBuffers.ByteString value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        result.reportPack_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends through the base-class helper, the same one MergeFrom uses for other's list.
      /// </summary>
      public Builder AddRangeReportPack(scg::IEnumerable<Google.ProtocolBuffers.ByteString> values) {
        base.AddRange(values, result.reportPack_);
        return this;
      }
      public Builder ClearReportPack() {
        result.reportPack_.Clear();
        return this;
      }

      public bool HasMoTicketPack {
        get { return result.HasMoTicketPack; }
      }
      public global::com.caldeto.msggate.common.protobuf.mto.MOTicketPack MoTicketPack {
        get { return result.MoTicketPack; }
        set { SetMoTicketPack(value); }
      }
      public Builder SetMoTicketPack(global::com.caldeto.msggate.common.protobuf.mto.MOTicketPack value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        result.hasMoTicketPack = true;
        result.moTicketPack_ = value;
        return this;
      }
      public Builder SetMoTicketPack(global::com.caldeto.msggate.common.protobuf.mto.MOTicketPack.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasMoTicketPack = true;
        result.moTicketPack_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rule as MergeUuid: merge into an existing non-default value, otherwise
      /// replace.
      /// </summary>
      public Builder MergeMoTicketPack(global::com.caldeto.msggate.common.protobuf.mto.MOTicketPack value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasMoTicketPack &&
            result.moTicketPack_ != global::com.caldeto.msggate.common.protobuf.mto.MOTicketPack.DefaultInstance) {
            result.moTicketPack_ =
              global::com.caldeto.msggate.common.protobuf.mto.MOTicketPack.CreateBuilder(result.moTicketPack_).MergeFrom(value).BuildPartial();
        } else {
          result.moTicketPack_ = value;
        }
        result.hasMoTicketPack = true;
        return this;
      }
      public Builder ClearMoTicketPack() {
        result.hasMoTicketPack = false;
        result.moTicketPack_ = global::com.caldeto.msggate.common.protobuf.mto.MOTicketPack.DefaultInstance;
        return this;
      }

      public Google.ProtocolBuffers.Collections.IPopsicleList<long> FrameIDsList {
        get { return result.frameIDs_; }
      }
      public int FrameIDsCount {
        get { return result.FrameIDsCount; }
      }
      public long GetFrameIDs(int index) {
        return result.GetFrameIDs(index);
      }
      /// <summary>
      /// The index must lie in 0..FrameIDsCount-1; the list itself enforces that range.
      /// </summary>
      public Builder SetFrameIDs(int index, long value) {
        result.frameIDs_[index] = value;
        return this;
      }
      public Builder AddFrameIDs(long value) {
        result.frameIDs_.Add(value);
        return this;
      }
      public Builder AddRangeFrameIDs(scg::IEnumerable<long> values) {
        base.AddRange(values, result.frameIDs_);
        return this;
      }
      public Builder ClearFrameIDs() {
        result.frameIDs_.Clear();
        return this;
      }

      public bool HasHandleFrameTime {
        get { return result.HasHandleFrameTime; }
      }
      public long HandleFrameTime {
        get { return result.HandleFrameTime; }
        set { SetHandleFrameTime(value); }
      }
      /// <summary>
      /// Written as a plain int64 varint, so a negative value takes 10 bytes plus its tag.
      /// </summary>
      public Builder SetHandleFrameTime(long value) {
        result.hasHandleFrameTime = true;
        result.handleFrameTime_ = value;
        return this;
      }
      public Builder ClearHandleFrameTime() {
        result.hasHandleFrameTime = false;
        result.handleFrameTime_ = 0L;
        return this;
      }
    }
  }
}
