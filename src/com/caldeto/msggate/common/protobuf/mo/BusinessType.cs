/*
 * Represents one business type entry as a protocol buffer message. It has five required scalar
 * fields (numbers 1 to 5), a repeated list of BindChannel entries (field 6) and two optional
 * strings (7 and 8). Each scalar keeps a has-flag beside its value, and only flagged fields are
 * written, sized, merged or counted toward IsInitialized. The Builder mutates one BusinessType
 * through its Set and Add methods, and MergeFrom fills it from another message or from a
 * CodedInputStream. BuildPartial then freezes the channel list and releases the object. ParseFrom
 * joins these steps for raw bytes, and the descriptors come from MOResponse.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf.mo {
  
  public sealed class BusinessType : pb::GeneratedMessage<BusinessType, BusinessType.Builder> {
    /// <summary>
    /// An empty builder produces this instance: no has-flag set, no channels. It is compared by
    /// reference in MergeFrom.
    /// </summary>
    private static readonly BusinessType defaultInstance = new Builder().BuildPartial();
    public static BusinessType DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BusinessType DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override BusinessType ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return MOResponse.internal__static_com_caldeto_msggate_common_protobuf_mo_BusinessType__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<BusinessType, BusinessType.Builder> InternalFieldAccessors {
      get { return MOResponse.internal__static_com_caldeto_msggate_common_protobuf_mo_BusinessType__FieldAccessorTable; }
    }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The has-flag, not the value, tells whether field 1 is present. A message with Id 0 and HasId
    /// false is unset, while SetId(0) marks the field present and causes it to be written.
    /// </summary>
    private bool hasId;
    private int id_ = 0;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// The value returned while the field is unset. Check HasName to tell an unset name from an
    /// empty one.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int PriorityFieldNumber = 3;
    private bool hasPriority;
    private int priority_ = 0;
    public bool HasPriority {
      get { return hasPriority; }
    }
    public int Priority {
      get { return priority_; }
    }
    
    public const int StateFieldNumber = 4;
    private bool hasState;
    private int state_ = 0;
    public bool HasState {
      get { return hasState; }
    }
    public int State {
      get { return state_; }
    }
    
    public const int ExtendFlagFieldNumber = 5;
    private bool hasExtendFlag;
    private bool extendFlag_ = false;
    public bool HasExtendFlag {
      get { return hasExtendFlag; }
    }
    public bool ExtendFlag {
      get { return extendFlag_; }
    }
    
    public const int BindChsFieldNumber = 6;
    /// <summary>
    /// Shared with the builder while building. BuildPartial makes it read-only.
    /// </summary>
    private pbc::PopsicleList<BindChannel> bindChs_ = new pbc::PopsicleList<BindChannel>();
    public scg::IList<BindChannel> BindChsList {
      get { return bindChs_; }
    }
    
    public const int StartTimeFieldNumber = 7;
    private bool hasStartTime;
    private string startTime_ = "";
    public bool HasStartTime {
      get { return hasStartTime; }
    }
    public string StartTime {
      get { return startTime_; }
    }
    
    public const int EndTimeFieldNumber = 8;
    private bool hasEndTime;
    private string endTime_ = "";
    public bool HasEndTime {
      get { return hasEndTime; }
    }
    public string EndTime {
      get { return endTime_; }
    }
    
    /// <summary>
    /// Fields 1 to 5 must each have been set, whatever their value, and each BindChannel must
    /// itself be initialized. StartTime and EndTime are optional, and an empty channel list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasName) return false;
        if (!hasPriority) return false;
        if (!hasState) return false;
        if (!hasExtendFlag) return false;
        foreach (BindChannel element in BindChsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Present fields are written in field-number order, then the channels in list order, then any
    /// unknown fields. SerializedSize must account for the same items in the same way.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasId) {
        output.WriteInt32(1, Id);
      }
      if (HasName) {
        output.WriteString(2, Name);
      }
      if (HasPriority) {
        output.WriteInt32(3, Priority);
      }
      if (HasState) {
        output.WriteInt32(4, State);
      }
      if (HasExtendFlag) {
        output.WriteBool(5, ExtendFlag);
      }
      foreach (BindChannel element in BindChsList) {
        output.WriteMessage(6, element);
      }
      if (HasStartTime) {
        output.WriteString(7, StartTime);
      }
      if (HasEndTime) {
        output.WriteString(8, EndTime);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. The first read stores the total, and later reads
    /// return it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasId) {
          // Int32 sizes depend on the value. With its one-byte tag, 5 takes 2 bytes and 300 takes
          // 3, while any negative value takes 11 because it is sign-extended to a ten-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (HasName) {
          // A string costs its tag, a varint of its UTF-8 byte length, and the bytes themselves.
          // For example, "abc" costs 1 + 1 + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (HasPriority) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Priority);
        }
        if (HasState) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, State);
        }
        if (HasExtendFlag) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, ExtendFlag);
        }
        foreach (BindChannel element in BindChsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        if (HasStartTime) {
          size += pb::CodedOutputStream.ComputeStringSize(7, StartTime);
        }
        if (HasEndTime) {
          size += pb::CodedOutputStream.ComputeStringSize(8, EndTime);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static BusinessType ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BusinessType ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BusinessType prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Reading MOResponse.Descriptor makes MOResponse's static initializer run first, so the
    /// descriptor fields used above are ready. The result is discarded.
    /// </summary>
    static BusinessType() {
      object.ReferenceEquals(MOResponse.Descriptor, null);
    }
    
    /// <summary>
    /// Mutates the BusinessType in result directly. Every setter sets the matching has-flag, and
    /// after BuildPartial the builder throws on any further build unless Clear is called.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<BusinessType, Builder> {
      private BusinessType result = new BusinessType();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override BusinessType MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new BusinessType();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return BusinessType.Descriptor; }
      }
      
      public override BusinessType DefaultInstanceForType {
        get { return BusinessType.DefaultInstance; }
      }
      
      public override BusinessType BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // The channel list is frozen before release, so adding channels through this builder can
        // no longer change the returned message.
        result.bindChs_.MakeReadOnly();
        BusinessType returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BusinessType) {
          return MergeFrom((BusinessType) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Fields present in other overwrite this builder's values, absent ones leave them alone, and
      /// channels are appended. For example, a builder with Id 1 and Name "a", merged with a
      /// message holding only Id 2, ends with Id 2 and Name "a".
      /// </summary>
      public override Builder MergeFrom(BusinessType other) {
        // Merging the shared empty instance changes nothing, so this skips the field walk.
        if (other == BusinessType.DefaultInstance) return this;
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasPriority) {
          Priority = other.Priority;
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasExtendFlag) {
          ExtendFlag = other.ExtendFlag;
        }
        if (other.bindChs_.Count != 0) {
          base.AddRange(other.bindChs_, result.bindChs_);
        }
        if (other.HasStartTime) {
          StartTime = other.StartTime;
        }
        if (other.HasEndTime) {
          EndTime = other.EndTime;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until end of input or an end-group tag. Each recognized tag goes through the
      /// same setters as user code, so has-flags end up set for every field seen.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag closes this message when it is read as a group. Unknown fields
              // collected so far are kept before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Created lazily on the first unknown tag and seeded with the existing unknown
              // fields, so repeated parses into one builder keep them all.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            // Each tag is the field number shifted left by three, plus the wire type. So 8 is
            // field 1 as a varint, 18 is field 2 length-delimited, and so on up to 66 for field 8
            // length-delimited. A scalar field seen twice keeps its last value.
            case 8: {
              Id = input.ReadInt32();
              break;
            }
            case 18: {
              Name = input.ReadString();
              break;
            }
            case 24: {
              Priority = input.ReadInt32();
              break;
            }
            case 32: {
              State = input.ReadInt32();
              break;
            }
            case 40: {
              ExtendFlag = input.ReadBool();
              break;
            }
            // Tag 50 is field 6 length-delimited. Each occurrence adds one BindChannel, and
            // earlier ones are kept.
            case 50: {
              BindChannel.Builder subBuilder = BindChannel.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the required-field check, so an incomplete channel is accepted
              // here and only IsInitialized reveals it.
              AddBindChs(subBuilder.BuildPartial());
              break;
            }
            case 58: {
              StartTime = input.ReadString();
              break;
            }
            case 66: {
              EndTime = input.ReadString();
              break;
            }
          }
        }
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasId {
        get { return result.HasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// No range check: any int, including negatives and zero, is stored and marked present.
      /// </summary>
      public Builder SetId(int value) {
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      
      public bool HasName {
        get { return result.HasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      /// <summary>
      /// A null value throws before the has-flag changes, so the field keeps its previous state.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      
      public bool HasPriority {
        get { return result.HasPriority; }
      }
      public int Priority {
        get { return result.Priority; }
        set { SetPriority(value); }
      }
      public Builder SetPriority(int value) {
        result.hasPriority = true;
        result.priority_ = value;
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
      
      public bool HasExtendFlag {
        get { return result.HasExtendFlag; }
      }
      public bool ExtendFlag {
        get { return result.ExtendFlag; }
        set { SetExtendFlag(value); }
      }
      /// <summary>
      /// Setting false still marks field 5 as present, which is what IsInitialized needs.
      /// </summary>
      public Builder SetExtendFlag(bool value) {
        result.hasExtendFlag = true;
        result.extendFlag_ = value;
        return this;
      }
      
      /// <summary>
      /// Exposes the live list of the message being built, so changes made through it go straight
      /// into that message.
      /// </summary>
      public pbc::IPopsicleList<BindChannel> BindChsList {
        get { return result.bindChs_; }
      }
      public Builder AddBindChs(BindChannel value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.bindChs_.Add(value);
        return this;
      }
      /// <summary>
      /// Build checks the BindChannel's required fields, unlike the parse path, which uses
      /// BuildPartial.
      /// </summary>
      public Builder AddBindChs(BindChannel.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.bindChs_.Add(builderForValue.Build());
        return this;
      }
      
      public bool HasStartTime {
        get { return result.HasStartTime; }
      }
      public string StartTime {
        get { return result.StartTime; }
        set { SetStartTime(value); }
      }
      /// <summary>
      /// The string is stored as given. Nothing checks its format or compares it with EndTime.
      /// </summary>
      public Builder SetStartTime(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasStartTime = true;
        result.startTime_ = value;
        return this;
      }
      
      public bool HasEndTime {
        get { return result.HasEndTime; }
      }
      public string EndTime {
        get { return result.EndTime; }
        set { SetEndTime(value); }
      }
      public Builder SetEndTime(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasEndTime = true;
        result.endTime_ = value;
        return this;
      }
    }
  }
}
