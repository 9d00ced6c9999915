/*
 * Holds one immutable protocol buffer record of nineteen scalar fields and converts it to and from
 * the wire format; each field keeps its own presence flag next to its value. A Ticket is filled
 * through its nested Builder, whose setters write straight into a private instance until
 * BuildPartial hands that instance out and detaches it. WriteTo and SerializedSize visit the same
 * present fields; the size is cached on first use. Parsing runs the other way: a tag-dispatch loop
 * in the Builder feeds the setters, and anything it does not recognise is kept as unknown fields
 * so it can be written back out unchanged.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  /// <summary>
  /// Instances have no public setters, so once the Builder has released one its fields stay fixed;
  /// that is what makes caching the serialized size valid.
  /// </summary>
  public sealed class Ticket : pb::GeneratedMessage<Ticket, Ticket.Builder> {
    /// <summary>
    /// Built with BuildPartial so that the required-field check is skipped: every presence flag is
    /// false, every value is its default, and IsInitialized on this instance returns false.
    /// </summary>
    private static readonly Ticket defaultInstance = new Builder().BuildPartial();
    public static Ticket DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Ticket DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override Ticket ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Lives in CommonItem; the static constructor below forces CommonItem to initialise before
    /// this is read.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_Ticket__Descriptor; }
    }
    
    /// <summary>
    /// The descriptor-driven accessor table that the base class uses for reflective field access,
    /// also held by CommonItem.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<Ticket, Ticket.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_Ticket__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each field follows the same pattern: a wire field number, a presence flag and a value with a
    /// default. The flag, not the value, decides whether the field is serialized, so an empty
    /// string or a zero that was explicitly set is still written.
    /// </summary>
    public const int MsgIDFieldNumber = 1;
    private bool hasMsgID;
    /// <summary>
    /// Starts as an empty string rather than null, so MsgID never returns null even when HasMsgID
    /// is false.
    /// </summary>
    private string msgID_ = "";
    public bool HasMsgID {
      get { return hasMsgID; }
    }
    public string MsgID {
      get { return msgID_; }
    }
    
    public const int FrameIDFieldNumber = 2;
    private bool hasFrameID;
    /// <summary>
    /// Written as a signed 64-bit varint, so a negative value takes ten bytes on the wire.
    /// </summary>
    private long frameID_ = 0L;
    public bool HasFrameID {
      get { return hasFrameID; }
    }
    public long FrameID {
      get { return frameID_; }
    }
    
    public const int PhoneFieldNumber = 3;
    private bool hasPhone;
    private string phone_ = "";
    public bool HasPhone {
      get { return hasPhone; }
    }
    public string Phone {
      get { return phone_; }
    }
    
    public const int SmsTypeFieldNumber = 4;
    private bool hasSmsType;
    private int smsType_ = 0;
    public bool HasSmsType {
      get { return hasSmsType; }
    }
    public int SmsType {
      get { return smsType_; }
    }
    
    public const int TotalFieldNumber = 5;
    private bool hasTotal;
    private int total_ = 0;
    public bool HasTotal {
      get { return hasTotal; }
    }
    public int Total {
      get { return total_; }
    }
    
    public const int NumberFieldNumber = 6;
    private bool hasNumber;
    private int number_ = 0;
    public bool HasNumber {
      get { return hasNumber; }
    }
    public int Number {
      get { return number_; }
    }
    
    /// <summary>
    /// Declared between fields 6 and 7 but numbered 10; only the number matters on the wire, and
    /// WriteTo places it after field 9.
    /// </summary>
    public const int SpecNumerFieldNumber = 10;
    private bool hasSpecNumer;
    private string specNumer_ = "";
    public bool HasSpecNumer {
      get { return hasSpecNumer; }
    }
    public string SpecNumer {
      get { return specNumer_; }
    }
    
    public const int FormatFieldNumber = 7;
    private bool hasFormat;
    private int format_ = 0;
    public bool HasFormat {
      get { return hasFormat; }
    }
    public int Format {
      get { return format_; }
    }
    
    public const int ContentFieldNumber = 8;
    private bool hasContent;
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }
    
    public const int GroupIdentityFieldNumber = 9;
    private bool hasGroupIdentity;
    private int groupIdentity_ = 0;
    public bool HasGroupIdentity {
      get { return hasGroupIdentity; }
    }
    public int GroupIdentity {
      get { return groupIdentity_; }
    }
    
    public const int IdFieldNumber = 11;
    private bool hasId;
    private long id_ = 0L;
    public bool HasId {
      get { return hasId; }
    }
    public long Id {
      get { return id_; }
    }
    
    public const int SequenceNumberFieldNumber = 12;
    private bool hasSequenceNumber;
    private long sequenceNumber_ = 0L;
    public bool HasSequenceNumber {
      get { return hasSequenceNumber; }
    }
    public long SequenceNumber {
      get { return sequenceNumber_; }
    }
    
    /// <summary>
    /// One of the four fields that IsInitialized does not require (with 15, 18 and 19), so a ticket
    /// may omit it.
    /// </summary>
    public const int ParentIDFieldNumber = 13;
    private bool hasParentID;
    private long parentID_ = 0L;
    public bool HasParentID {
      get { return hasParentID; }
    }
    public long ParentID {
      get { return parentID_; }
    }
    
    /// <summary>
    /// Carried as a plain int; no range or set of allowed values is enforced here.
    /// </summary>
    public const int StateFieldNumber = 14;
    private bool hasState;
    private int state_ = 0;
    public bool HasState {
      get { return hasState; }
    }
    public int State {
      get { return state_; }
    }
    
    /// <summary>
    /// Optional like field 13; its setter still rejects null.
    /// </summary>
    public const int CustomMsgIDFieldNumber = 15;
    private bool hasCustomMsgID;
    private string customMsgID_ = "";
    public bool HasCustomMsgID {
      get { return hasCustomMsgID; }
    }
    public string CustomMsgID {
      get { return customMsgID_; }
    }
    
    /// <summary>
    /// A 64-bit value that IsInitialized requires to be present.
    /// </summary>
    public const int SubmitRespTimeFieldNumber = 16;
    private bool hasSubmitRespTime;
    private long submitRespTime_ = 0L;
    public bool HasSubmitRespTime {
      get { return hasSubmitRespTime; }
    }
    public long SubmitRespTime {
      get { return submitRespTime_; }
    }
    
    public const int OriginResultFieldNumber = 17;
    private bool hasOriginResult;
    private string originResult_ = "";
    public bool HasOriginResult {
      get { return hasOriginResult; }
    }
    public string OriginResult {
      get { return originResult_; }
    }
    
    /// <summary>
    /// Fields 18 and 19 are both optional strings.
    /// </summary>
    public const int PreContentFieldNumber = 18;
    private bool hasPreContent;
    private string preContent_ = "";
    public bool HasPreContent {
      get { return hasPreContent; }
    }
    public string PreContent {
      get { return preContent_; }
    }
    
    public const int SufContentFieldNumber = 19;
    private bool hasSufContent;
    private string sufContent_ = "";
    public bool HasSufContent {
      get { return hasSufContent; }
    }
    public string SufContent {
      get { return sufContent_; }
    }
    
    /// <summary>
    /// Succeeds only when fifteen fields are flagged present: fields 1 to 12, 14, 16 and 17. Only
    /// the flags are checked, so a required field explicitly set to "" or 0 passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasMsgID) return false;
        if (!hasFrameID) return false;
        if (!hasPhone) return false;
        if (!hasSmsType) return false;
        if (!hasTotal) return false;
        if (!hasNumber) return false;
        if (!hasSpecNumer) return false;
        if (!hasFormat) return false;
        if (!hasContent) return false;
        if (!hasGroupIdentity) return false;
        if (!hasId) return false;
        if (!hasSequenceNumber) return false;
        if (!hasState) return false;
        if (!hasSubmitRespTime) return false;
        if (!hasOriginResult) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Emits present fields in ascending field-number order, followed by the retained unknown
    /// fields; absent fields produce no bytes.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasMsgID) {
        output.WriteString(1, MsgID);
      }
      if (HasFrameID) {
        output.WriteInt64(2, FrameID);
      }
      if (HasPhone) {
        output.WriteString(3, Phone);
      }
      if (HasSmsType) {
        output.WriteInt32(4, SmsType);
      }
      if (HasTotal) {
        output.WriteInt32(5, Total);
      }
      if (HasNumber) {
        output.WriteInt32(6, Number);
      }
      if (HasFormat) {
        output.WriteInt32(7, Format);
      }
      if (HasContent) {
        output.WriteString(8, Content);
      }
      if (HasGroupIdentity) {
        output.WriteInt32(9, GroupIdentity);
      }
      // Field 10 comes here, after 9, even though its members are declared earlier in the class.
      if (HasSpecNumer) {
        output.WriteString(10, SpecNumer);
      }
      if (HasId) {
        output.WriteInt64(11, Id);
      }
      if (HasSequenceNumber) {
        output.WriteInt64(12, SequenceNumber);
      }
      if (HasParentID) {
        output.WriteInt64(13, ParentID);
      }
      if (HasState) {
        output.WriteInt32(14, State);
      }
      if (HasCustomMsgID) {
        output.WriteString(15, CustomMsgID);
      }
      if (HasSubmitRespTime) {
        output.WriteInt64(16, SubmitRespTime);
      }
      if (HasOriginResult) {
        output.WriteString(17, OriginResult);
      }
      if (HasPreContent) {
        output.WriteString(18, PreContent);
      }
      if (HasSufContent) {
        output.WriteString(19, SufContent);
      }
      // Fields the parser did not recognise are re-emitted after all known ones, so an unknown
      // field can move position across a round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not computed yet. A real size is never negative, so the sentinel cannot clash with
    /// a result, including 0 for a message with nothing set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Reuses the cached total; this is correct only because the fields do not change after the
        // first computation.
        if (size != -1) return size;
        
        // Each Compute call counts tag, length prefix if any, and payload; for example an MsgID of
        // "ab" costs 1 tag byte, 1 length byte and 2 data bytes, giving 4.
        size = 0;
        if (HasMsgID) {
          size += pb::CodedOutputStream.ComputeStringSize(1, MsgID);
        }
        if (HasFrameID) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, FrameID);
        }
        if (HasPhone) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Phone);
        }
        if (HasSmsType) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, SmsType);
        }
        if (HasTotal) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Total);
        }
        if (HasNumber) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Number);
        }
        // Checked out of numeric order here, unlike WriteTo, which does not change the sum.
        if (HasSpecNumer) {
          size += pb::CodedOutputStream.ComputeStringSize(10, SpecNumer);
        }
        if (HasFormat) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, Format);
        }
        if (HasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(8, Content);
        }
        if (HasGroupIdentity) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, GroupIdentity);
        }
        if (HasId) {
          size += pb::CodedOutputStream.ComputeInt64Size(11, Id);
        }
        if (HasSequenceNumber) {
          size += pb::CodedOutputStream.ComputeInt64Size(12, SequenceNumber);
        }
        if (HasParentID) {
          size += pb::CodedOutputStream.ComputeInt64Size(13, ParentID);
        }
        if (HasState) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, State);
        }
        if (HasCustomMsgID) {
          size += pb::CodedOutputStream.ComputeStringSize(15, CustomMsgID);
        }
        if (HasSubmitRespTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(16, SubmitRespTime);
        }
        if (HasOriginResult) {
          size += pb::CodedOutputStream.ComputeStringSize(17, OriginResult);
        }
        if (HasPreContent) {
          size += pb::CodedOutputStream.ComputeStringSize(18, PreContent);
        }
        if (HasSufContent) {
          size += pb::CodedOutputStream.ComputeStringSize(19, SufContent);
        }
        // Unknown fields count too, so the total matches exactly what WriteTo produces.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// BuildParsed is the library's build step for parsed input, which rejects a message whose
    /// required fields are missing, so a byte string lacking any of the fifteen required fields
    /// fails here instead of returning a partial ticket.
    /// </summary>
    public static Ticket ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Ticket ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Returns a new Builder preloaded with this ticket's present fields; changes through it never
    /// touch this instance.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Copies through MergeFrom, so only fields flagged present, plus unknown fields, reach the new
    /// builder.
    /// </summary>
    public static Builder CreateBuilder(Ticket prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Reading CommonItem.Descriptor forces CommonItem's type initializer to run, so the descriptor
    /// and accessor table exist before anything in this class needs them.
    /// </summary>
    static Ticket() {
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    /// <summary>
    /// Mutable side of Ticket: setters write directly into one private Ticket instance, which is
    /// handed over as-is when building.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<Ticket, Builder> {
      /// <summary>
      /// The instance under construction; it becomes null once BuildPartial has handed it out.
      /// </summary>
      private Ticket result = new Ticket();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override Ticket MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Swaps in a fresh instance, discarding all fields and unknown fields; this also makes the
      /// builder usable again after a build.
      /// </summary>
      public override Builder Clear() {
        result = new Ticket();
        return this;
      }
      
      /// <summary>
      /// Copies only the present fields and unknown fields of the current instance into a separate
      /// builder, so later edits on either side do not affect the other.
      /// </summary>
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return Ticket.Descriptor; }
      }
      
      public override Ticket DefaultInstanceForType {
        get { return Ticket.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields. The instance itself is returned, not a copy, and the
      /// builder lets go of it, so a second build without Clear throws.
      /// </summary>
      public override Ticket BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        Ticket returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Typed tickets take the field-by-field path below; any other message type goes to the base
      /// class's descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Ticket) {
          return MergeFrom((Ticket) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites a field here only when other has it flagged present; fields other lacks keep
      /// their current values in this builder.
      /// </summary>
      public override Builder MergeFrom(Ticket other) {
        // A reference check: the default instance has nothing set, so merging it would change
        // nothing.
        if (other == Ticket.DefaultInstance) return this;
        if (other.HasMsgID) {
          MsgID = other.MsgID;
        }
        if (other.HasFrameID) {
          FrameID = other.FrameID;
        }
        if (other.HasPhone) {
          Phone = other.Phone;
        }
        if (other.HasSmsType) {
          SmsType = other.SmsType;
        }
        if (other.HasTotal) {
          Total = other.Total;
        }
        if (other.HasNumber) {
          Number = other.Number;
        }
        if (other.HasSpecNumer) {
          SpecNumer = other.SpecNumer;
        }
        if (other.HasFormat) {
          Format = other.Format;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasGroupIdentity) {
          GroupIdentity = other.GroupIdentity;
        }
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasSequenceNumber) {
          SequenceNumber = other.SequenceNumber;
        }
        if (other.HasParentID) {
          ParentID = other.ParentID;
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasCustomMsgID) {
          CustomMsgID = other.CustomMsgID;
        }
        if (other.HasSubmitRespTime) {
          SubmitRespTime = other.SubmitRespTime;
        }
        if (other.HasOriginResult) {
          OriginResult = other.OriginResult;
        }
        if (other.HasPreContent) {
          PreContent = other.PreContent;
        }
        if (other.HasSufContent) {
          SufContent = other.SufContent;
        }
        // Unknown fields from other are combined with any already held instead of replacing them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Parses without extension lookup, which suits a message that declares no extensions.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns 0 at the end of input. A field that appears more than
      /// once ends with its last value, because each case calls the setter again.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        // A tag is the field number shifted left by three, ORed with the wire type; for example 10
        // is field 1 with wire type 2 (length-delimited) and 16 is field 2 with wire type 0
        // (varint).
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag ends this message when it is read as an embedded group, so
              // parsing returns early; unknown fields gathered so far must be saved before
              // returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Built lazily from the existing unknown fields, so earlier unknown data is kept and
              // nothing is allocated when every tag is recognised. A known field sent with an
              // unexpected wire type also lands here, because its tag differs from the case value.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            // Cases are keyed by the full tag value, so a field's case must combine its number
            // with the wire type that its writer uses.
            case 10: {
              MsgID = input.ReadString();
              break;
            }
            case 16: {
              FrameID = input.ReadInt64();
              break;
            }
            case 26: {
              Phone = input.ReadString();
              break;
            }
            case 32: {
              SmsType = input.ReadInt32();
              break;
            }
            case 40: {
              Total = input.ReadInt32();
              break;
            }
            case 48: {
              Number = input.ReadInt32();
              break;
            }
            // 82 is field 10 shifted by three (80) plus wire type 2.
            case 82: {
              SpecNumer = input.ReadString();
              break;
            }
            case 56: {
              Format = input.ReadInt32();
              break;
            }
            case 66: {
              Content = input.ReadString();
              break;
            }
            case 72: {
              GroupIdentity = input.ReadInt32();
              break;
            }
            case 88: {
              Id = input.ReadInt64();
              break;
            }
            case 96: {
              SequenceNumber = input.ReadInt64();
              break;
            }
            case 104: {
              ParentID = input.ReadInt64();
              break;
            }
            case 112: {
              State = input.ReadInt32();
              break;
            }
            case 122: {
              CustomMsgID = input.ReadString();
              break;
            }
            // 128 is field 16 with wire type 0; from field 16 up the tag needs two varint bytes,
            // which ReadTag decodes into this single value.
            case 128: {
              SubmitRespTime = input.ReadInt64();
              break;
            }
            case 138: {
              OriginResult = input.ReadString();
              break;
            }
            case 146: {
              PreContent = input.ReadString();
              break;
            }
            // 154 is field 19 with wire type 2, the highest tag this message knows.
            case 154: {
              SufContent = input.ReadString();
              break;
            }
          }
        }
        // Stores collected unknown fields when input ends normally, mirroring the end-group path
        // above.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasMsgID {
        get { return result.HasMsgID; }
      }
      public string MsgID {
        get { return result.MsgID; }
        set { SetMsgID(value); }
      }
      /// <summary>
      /// Sets the presence flag together with the value, so even an empty string counts as present
      /// for IsInitialized and is serialized.
      /// </summary>
      public Builder SetMsgID(string value) {
        // Null is refused for every string field, which keeps the message's string getters from
        // ever returning null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasMsgID = true;
        result.msgID_ = value;
        return this;
      }
      
      public bool HasFrameID {
        get { return result.HasFrameID; }
      }
      public long FrameID {
        get { return result.FrameID; }
        set { SetFrameID(value); }
      }
      /// <summary>
      /// Numeric setters accept any value without checks; setting 0 still marks the field present
      /// and makes WriteTo emit it.
      /// </summary>
      public Builder SetFrameID(long value) {
        result.hasFrameID = true;
        result.frameID_ = value;
        return this;
      }
      
      public bool HasPhone {
        get { return result.HasPhone; }
      }
      public string Phone {
        get { return result.Phone; }
        set { SetPhone(value); }
      }
      public Builder SetPhone(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPhone = true;
        result.phone_ = value;
        return this;
      }
      
      public bool HasSmsType {
        get { return result.HasSmsType; }
      }
      public int SmsType {
        get { return result.SmsType; }
        set { SetSmsType(value); }
      }
      /// <summary>
      /// For example, SetSmsType(0) makes HasSmsType true, satisfies that requirement of
      /// IsInitialized and adds two bytes to SerializedSize.
      /// </summary>
      public Builder SetSmsType(int value) {
        result.hasSmsType = true;
        result.smsType_ = value;
        return this;
      }
      
      public bool HasTotal {
        get { return result.HasTotal; }
      }
      public int Total {
        get { return result.Total; }
        set { SetTotal(value); }
      }
      public Builder SetTotal(int value) {
        result.hasTotal = true;
        result.total_ = value;
        return this;
      }
      
      public bool HasNumber {
        get { return result.HasNumber; }
      }
      public int Number {
        get { return result.Number; }
        set { SetNumber(value); }
      }
      public Builder SetNumber(int value) {
        result.hasNumber = true;
        result.number_ = value;
        return this;
      }
      
      public bool HasSpecNumer {
        get { return result.HasSpecNumer; }
      }
      public string SpecNumer {
        get { return result.SpecNumer; }
        set { SetSpecNumer(value); }
      }
      /// <summary>
      /// Field 10 follows the same rule as the other strings: non-null, and flagged present even
      /// when empty.
      /// </summary>
      public Builder SetSpecNumer(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasSpecNumer = true;
        result.specNumer_ = value;
        return this;
      }
      
      public bool HasFormat {
        get { return result.HasFormat; }
      }
      public int Format {
        get { return result.Format; }
        set { SetFormat(value); }
      }
      public Builder SetFormat(int value) {
        result.hasFormat = true;
        result.format_ = value;
        return this;
      }
      
      public bool HasContent {
        get { return result.HasContent; }
      }
      public string Content {
        get { return result.Content; }
        set { SetContent(value); }
      }
      public Builder SetContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      
      public bool HasGroupIdentity {
        get { return result.HasGroupIdentity; }
      }
      public int GroupIdentity {
        get { return result.GroupIdentity; }
        set { SetGroupIdentity(value); }
      }
      public Builder SetGroupIdentity(int value) {
        result.hasGroupIdentity = true;
        result.groupIdentity_ = value;
        return this;
      }
      
      public bool HasId {
        get { return result.HasId; }
      }
      public long Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Id is required by IsInitialized, so a builder that never calls this cannot produce a
      /// ticket through ParseFrom.
      /// </summary>
      public Builder SetId(long value) {
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      
      public bool HasSequenceNumber {
        get { return result.HasSequenceNumber; }
      }
      public long SequenceNumber {
        get { return result.SequenceNumber; }
        set { SetSequenceNumber(value); }
      }
      public Builder SetSequenceNumber(long value) {
        result.hasSequenceNumber = true;
        result.sequenceNumber_ = value;
        return this;
      }
      
      public bool HasParentID {
        get { return result.HasParentID; }
      }
      public long ParentID {
        get { return result.ParentID; }
        set { SetParentID(value); }
      }
      /// <summary>
      /// ParentID is optional; leaving it unset just leaves field 13 out of the output.
      /// </summary>
      public Builder SetParentID(long value) {
        result.hasParentID = true;
        result.parentID_ = value;
        return this;
      }
      
      public bool HasState {
        get { return result.HasState; }
      }
      public int State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(int value) {
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      
      public bool HasCustomMsgID {
        get { return result.HasCustomMsgID; }
      }
      public string CustomMsgID {
        get { return result.CustomMsgID; }
        set { SetCustomMsgID(value); }
      }
      /// <summary>
      /// Optional string field 15; setting "" still writes a zero-length field.
      /// </summary>
      public Builder SetCustomMsgID(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasCustomMsgID = true;
        result.customMsgID_ = value;
        return this;
      }
      
      public bool HasSubmitRespTime {
        get { return result.HasSubmitRespTime; }
      }
      public long SubmitRespTime {
        get { return result.SubmitRespTime; }
        set { SetSubmitRespTime(value); }
      }
      public Builder SetSubmitRespTime(long value) {
        result.hasSubmitRespTime = true;
        result.submitRespTime_ = value;
        return this;
      }
      
      public bool HasOriginResult {
        get { return result.HasOriginResult; }
      }
      public string OriginResult {
        get { return result.OriginResult; }
        set { SetOriginResult(value); }
      }
      /// <summary>
      /// Required string field 17; an empty value passes IsInitialized because only the flag is
      /// checked.
      /// </summary>
      public Builder SetOriginResult(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasOriginResult = true;
        result.originResult_ = value;
        return this;
      }
      
      public bool HasPreContent {
        get { return result.HasPreContent; }
      }
      public string PreContent {
        get { return result.PreContent; }
        set { SetPreContent(value); }
      }
      public Builder SetPreContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPreContent = true;
        result.preContent_ = value;
        return this;
      }
      
      public bool HasSufContent {
        get { return result.HasSufContent; }
      }
      public string SufContent {
        get { return result.SufContent; }
        set { SetSufContent(value); }
      }
      /// <summary>
      /// Last setter; field 19 is the final known field written by WriteTo before the unknown
      /// fields.
      /// </summary>
      public Builder SetSufContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasSufContent = true;
        result.sufContent_ = value;
        return this;
      }
    }
  }
}
