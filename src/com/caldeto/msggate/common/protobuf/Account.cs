/*
 * Protocol Buffers message with two required strings: name as field 1 and password as field 2.
 * Each field pairs a value with a has-flag, and only flagged fields are written, sized or merged.
 * A nested Builder fills a private Account and hands it over once on BuildPartial. Parsing reads
 * tags until the end of input and keeps unrecognized ones as unknown fields for writing back.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {
  
  public sealed class Account : pb::GeneratedMessage<Account, Account.Builder> {
    /// <summary>
    /// Built with nothing set, so both Has flags are false and IsInitialized fails; MergeFrom skips
    /// it by reference.
    /// </summary>
    private static readonly Account defaultInstance = new Builder().BuildPartial();
    public static Account DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Account DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override Account ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_Account__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Account, Account.Builder> InternalFieldAccessors {
      get { return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_Account__FieldAccessorTable; }
    }
    
    public const int NameFieldNumber = 1;
    private bool hasName;
    /// <summary>
    /// An empty default keeps Name from returning null while it is unset; HasName tells an unset
    /// field from an explicit empty string.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int PasswordFieldNumber = 2;
    private bool hasPassword;
    private string password_ = "";
    public bool HasPassword {
      get { return hasPassword; }
    }
    public string Password {
      get { return password_; }
    }
    
    /// <summary>
    /// Both fields are required; an Account missing either one fails this check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasName) return false;
        if (!hasPassword) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // Only set fields are written, so an unset name produces no bytes at all, not an empty
      // string.
      if (HasName) {
        output.WriteString(1, Name);
      }
      if (HasPassword) {
        output.WriteString(2, Password);
      }
      // Unknown fields kept from parsing are written after the known ones.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; once computed, the size is returned without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasName) {
          // Worked size: the name "ab" costs one tag byte, one length byte and two data bytes, 4
          // in all.
          size += pb::CodedOutputStream.ComputeStringSize(1, Name);
        }
        if (HasPassword) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Password);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static Account ParseFrom(pb::ByteString data) {
      // Parses into a fresh builder and builds it in one step.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Account ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Account prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    static Account() {
      // Reading CommonItem.Descriptor makes that class's static setup run before Account's
      // descriptor is used.
      object.ReferenceEquals(CommonItem.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<Account, Builder> {
      /// <summary>
      /// The message being filled; setters write its fields directly, and BuildPartial sets this to
      /// null so the builder cannot hand out the same message twice.
      /// </summary>
      private Account result = new Account();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override Account MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        // Swapping in a fresh Account also makes the builder usable again after BuildPartial.
        result = new Account();
        return this;
      }
      
      public override Builder Clone() {
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return Account.Descriptor; }
      }
      
      public override Account DefaultInstanceForType {
        get { return Account.DefaultInstance; }
      }
      
      public override Account BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        Account returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Account) {
          return MergeFrom((Account) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Account other) {
        // Merging the shared default instance changes nothing.
        if (other == Account.DefaultInstance) return this;
        // Only set fields of other overwrite; unset ones leave this builder's values alone.
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasPassword) {
          Password = other.Password;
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
        // ReadTag gives 0 at the end of input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              // An end-group tag ends this message when it is read as a group; the unknown fields
              // seen so far are kept.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                // Created on first need, starting from the unknown fields already present, so a
                // merge keeps earlier ones.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            // Tag 10 is field 1 with wire type 2, length-delimited: 1 << 3 | 2.
            case 10: {
              Name = input.ReadString();
              break;
            }
            // Tag 18 is field 2, length-delimited: 2 << 3 | 2.
            case 18: {
              Password = input.ReadString();
              break;
            }
          }
        }
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasName {
        get { return result.HasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        // A null value throws before the has-flag is set, so the message never holds a null
        // string.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      
      public bool HasPassword {
        get { return result.HasPassword; }
      }
      public string Password {
        get { return result.Password; }
        set { SetPassword(value); }
      }
      public Builder SetPassword(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPassword = true;
        result.password_ = value;
        return this;
      }
    }
  }
}
