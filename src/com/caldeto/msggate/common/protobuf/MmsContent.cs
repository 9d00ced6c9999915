/*
 * Defines an immutable protobuf message with a subject string (field 1), a SMIL string (field 2)
 * and a repeated list of MmsPar entries (field 3), all set through its nested Builder. The Builder
 * writes straight into a private MmsContent instance, whether through its setters, MergeFrom or
 * the stream parser. BuildPartial then freezes the list, hands that instance out and detaches it
 * from the builder. SerializedSize is cached on first use, and WriteTo emits the present fields in
 * field-number order, followed by any preserved unknown fields. The descriptor and accessor tables
 * are read from CommonItem.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  public sealed class MmsContent : pb::GeneratedMessage<MmsContent, MmsContent.Builder> {
    /// <summary>
    /// Built from an empty builder, so no has-flags are set, both strings are empty and the list is
    /// frozen empty; the Builder's MergeFrom treats this instance as a source that changes nothing.
    /// </summary>
    private static readonly MmsContent defaultInstance = new Builder().BuildPartial();
    public static MmsContent DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MmsContent DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override MmsContent ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MmsContent__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<MmsContent, MmsContent.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MmsContent__FieldAccessorTable; }
    }
    
    /// <summary>
    /// When the field is unset, Subject returns "" (and Smil below does the same), so HasSubject is
    /// the only way to tell an absent value from an empty one.
    /// </summary>
    public const int SubjectFieldNumber = 1;
    private bool hasSubject;
    private string subject_ = "";
    public bool HasSubject {
      get { return hasSubject; }
    }
    public string Subject {
      get { return subject_; }
    }
    
    public const int SmilFieldNumber = 2;
    private bool hasSmil;
    private string smil_ = "";
    public bool HasSmil {
      get { return hasSmil; }
    }
    public string Smil {
      get { return smil_; }
    }
    
    public const int MmsParsFieldNumber = 3;
    private pbc::PopsicleList<MmsPar> mmsPars_ = new pbc::PopsicleList<MmsPar>();
    public scg::IList<MmsPar> MmsParsList {
      get { return mmsPars_; }
    }
    
    /// <summary>
    /// Subject and Smil are both required. An empty list passes, but each MmsPar element must
    /// itself report initialized, which needs its OrderNo and Dur.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSubject) return false;
        if (!hasSmil) return false;
        foreach (MmsPar element in MmsParsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      if (HasSubject) {
        output.WriteString(1, Subject);
      }
      if (HasSmil) {
        output.WriteString(2, Smil);
      }
      // Each element goes out as its own length-delimited field 3 entry in list order, and the
      // parser appends entries in the order read, so order survives a round trip.
      foreach (MmsPar element in MmsParsList) {
        output.WriteMessage(3, element);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed. Once set, it is never cleared.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: Subject "Hi" costs 1 tag byte, 1 length byte and 2 UTF-8 bytes, which is 4. A
        // non-ASCII character counts as more than one byte.
        size = 0;
        if (HasSubject) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Subject);
        }
        if (HasSmil) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Smil);
        }
        foreach (MmsPar element in MmsParsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static MmsContent ParseFrom(pb::ByteString data) {
      // The bytes are fed to the stream-reading MergeFrom of a fresh builder. BuildParsed is the
      // library's finishing step for parsed input and checks IsInitialized there.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MmsContent ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Copies the set fields of prototype into a new builder through MergeFrom; for DefaultInstance
    /// this yields an empty builder.
    /// </summary>
    public static Builder CreateBuilder(MmsContent prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Reading CommonItem.Descriptor forces CommonItem's static initialization, so the descriptor
    /// and accessor-table fields used above exist before this type is used. The comparison result
    /// is discarded.
    /// </summary>
    static MmsContent() {
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<MmsContent, Builder> {
      /// <summary>
      /// The message under construction; the setters write its private fields directly. It becomes
      /// null after BuildPartial.
      /// </summary>
      private MmsContent result = new MmsContent();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override MmsContent MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// A fresh instance also makes the builder usable again after BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = new MmsContent();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return MmsContent.Descriptor; }
      }
      
      public override MmsContent DefaultInstanceForType {
        get { return MmsContent.DefaultInstance; }
      }
      
      /// <summary>
      /// No IsInitialized check is made, so required fields may be missing. Freezing the list and
      /// nulling result keep the returned message from being changed through this builder, and a
      /// second call throws until Clear.
      /// </summary>
      public override MmsContent BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.mmsPars_.MakeReadOnly();
        MmsContent returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MmsContent) {
          return MergeFrom((MmsContent) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MmsContent other) {
        // Set strings in other overwrite ours, and list entries are appended after existing ones;
        // for example, 2 pars merged into a builder holding 1 give 3.
        if (other == MmsContent.DefaultInstance) return this;
        if (other.HasSubject) {
          Subject = other.Subject;
        }
        if (other.HasSmil) {
          Smil = other.Smil;
        }
        if (other.mmsPars_.Count != 0) {
          base.AddRange(other.mmsPars_, result.mmsPars_);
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
        // ReadTag returns 0 at end of input. A tag is the field number shifted left by 3 plus the
        // wire type, so 10, 18 and 26 are fields 1, 2 and 3, all length-delimited (type 2).
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag means this message was read as a group inside an outer one, so
              // control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                // The builder is seeded with the unknown fields already held, so earlier unknown
                // data is kept.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            case 10: {
              // If field 1 or 2 occurs again, the later value overwrites the earlier one.
              Subject = input.ReadString();
              break;
            }
            case 18: {
              Smil = input.ReadString();
              break;
            }
            case 26: {
              // Each field 3 occurrence becomes a new MmsPar that is appended. BuildPartial skips
              // the element's required-field check.
              MmsPar.Builder subBuilder = MmsPar.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddMmsPars(subBuilder.BuildPartial());
              break;
            }
          }
        }
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasSubject {
        get { return result.HasSubject; }
      }
      public string Subject {
        get { return result.Subject; }
        set { SetSubject(value); }
      }
      /// <summary>
      /// Null is rejected. An empty string is accepted and still sets HasSubject, so it is
      /// serialized.
      /// </summary>
      public Builder SetSubject(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasSubject = true;
        result.subject_ = value;
        return this;
      }
      
      public bool HasSmil {
        get { return result.HasSmil; }
      }
      public string Smil {
        get { return result.Smil; }
        set { SetSmil(value); }
      }
      public Builder SetSmil(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasSmil = true;
        result.smil_ = value;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the message being built, so changes made through it land in the
      /// built message.
      /// </summary>
      public pbc::IPopsicleList<MmsPar> MmsParsList {
        get { return result.mmsPars_; }
      }
      public Builder AddMmsPars(MmsPar value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.mmsPars_.Add(value);
        return this;
      }
      /// <summary>
      /// Build checks the element's required fields, unlike the parse path above.
      /// </summary>
      public Builder AddMmsPars(MmsPar.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.mmsPars_.Add(builderForValue.Build());
        return this;
      }
    }
  }
}
