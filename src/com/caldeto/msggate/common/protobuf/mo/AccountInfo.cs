/*
 * Represents one account record as an immutable message of eight numbered fields: four required
 * strings and a required int (fields 1 to 5), a repeated string list (6), and an optional double
 * and string (7 and 8). Each singular field pairs its value with a has-flag that the Builder's
 * setters raise, and IsInitialized, WriteTo, SerializedSize and MergeFrom all key off those flags.
 * The Builder owns one instance that it fills in place from setters, from another AccountInfo or
 * from a byte stream; BuildPartial freezes the name list and hands the instance out. Descriptor
 * tables come from MOResponse.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf.mo {
  
  public sealed class AccountInfo : pb::GeneratedMessage<AccountInfo, AccountInfo.Builder> {
    /// <summary>
    /// Every string starts empty and every flag false, so the default instance fails IsInitialized.
    /// </summary>
    private static readonly AccountInfo defaultInstance = new Builder().BuildPartial();
    public static AccountInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AccountInfo DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override AccountInfo ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return MOResponse.internal__static_com_caldeto_msggate_common_protobuf_mo_AccountInfo__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<AccountInfo, AccountInfo.Builder> InternalFieldAccessors {
      get { return MOResponse.internal__static_com_caldeto_msggate_common_protobuf_mo_AccountInfo__FieldAccessorTable; }
    }
    
    public const int AccountFieldNumber = 1;
    private bool hasAccount;
    /// <summary>
    /// The empty string is only a placeholder; HasAccount, not the text, tells whether the field
    /// was supplied, since SetAccount("") also raises the flag.
    /// </summary>
    private string account_ = "";
    public bool HasAccount {
      get { return hasAccount; }
    }
    public string Account {
      get { return account_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int IdentifyFieldNumber = 3;
    private bool hasIdentify;
    private string identify_ = "";
    public bool HasIdentify {
      get { return hasIdentify; }
    }
    public string Identify {
      get { return identify_; }
    }
    
    public const int SignatureFieldNumber = 4;
    private bool hasSignature;
    private string signature_ = "";
    public bool HasSignature {
      get { return hasSignature; }
    }
    public string Signature {
      get { return signature_; }
    }
    
    public const int StateFieldNumber = 5;
    private bool hasState;
    /// <summary>
    /// A stored 0 looks the same as a supplied 0 except through hasState; SetState(0) lets the
    /// message pass the required check.
    /// </summary>
    private int state_ = 0;
    public bool HasState {
      get { return hasState; }
    }
    public int State {
      get { return state_; }
    }
    
    public const int BizNamesFieldNumber = 6;
    /// <summary>
    /// Repeated field 6 has no has-flag; an empty list is valid and writes nothing.
    /// </summary>
    private pbc::PopsicleList<string> bizNames_ = new pbc::PopsicleList<string>();
    public scg::IList<string> BizNamesList {
      get { return bizNames_; }
    }
    
    public const int BalanceFieldNumber = 7;
    private bool hasBalance;
    /// <summary>
    /// Optional: with HasBalance false, field 7 is left out of the output rather than written as
    /// 0.0.
    /// </summary>
    private double balance_ = 0D;
    public bool HasBalance {
      get { return hasBalance; }
    }
    public double Balance {
      get { return balance_; }
    }
    
    public const int ReserveFieldNumber = 8;
    private bool hasReserve;
    private string reserve_ = "";
    public bool HasReserve {
      get { return hasReserve; }
    }
    public string Reserve {
      get { return reserve_; }
    }
    
    /// <summary>
    /// Fields 6, 7 and 8 are not checked, so a record without them is still complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAccount) return false;
        if (!hasName) return false;
        if (!hasIdentify) return false;
        if (!hasSignature) return false;
        if (!hasState) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      // Fills the size cache before any field is written.
      int size = SerializedSize;
      if (HasAccount) {
        output.WriteString(1, Account);
      }
      if (HasName) {
        output.WriteString(2, Name);
      }
      if (HasIdentify) {
        output.WriteString(3, Identify);
      }
      if (HasSignature) {
        output.WriteString(4, Signature);
      }
      if (HasState) {
        output.WriteInt32(5, State);
      }
      // Each name is written as a separate field-6 entry in list order, not packed; a list of two
      // names emits the tag twice.
      foreach (string element in BizNamesList) {
        output.WriteString(6, element);
      }
      if (HasBalance) {
        // A double is always fixed width: tag byte 57 plus 8 bytes, whatever the value.
        output.WriteDouble(7, Balance);
      }
      if (HasReserve) {
        output.WriteString(8, Reserve);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; the first full count is stored and returned by every later read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // String size is the tag, a length varint and the UTF-8 bytes. An Account of "abc" costs 1
        // + 1 + 3 = 5 bytes, and a 200-byte string needs a two-byte length prefix.
        if (HasAccount) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Account);
        }
        if (HasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (HasIdentify) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Identify);
        }
        if (HasSignature) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Signature);
        }
        if (HasState) {
          // A negative State is sign-extended to ten varint bytes, so -1 costs 11 bytes with its
          // tag.
          size += pb::CodedOutputStream.ComputeInt32Size(5, State);
        }
        foreach (string element in BizNamesList) {
          size += pb::CodedOutputStream.ComputeStringSize(6, element);
        }
        if (HasBalance) {
          size += pb::CodedOutputStream.ComputeDoubleSize(7, Balance);
        }
        if (HasReserve) {
          size += pb::CodedOutputStream.ComputeStringSize(8, Reserve);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static AccountInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AccountInfo ParseFrom(byte[] data) {
      // BuildParsed rejects input that lacks any of fields 1 to 5, even if the bytes themselves
      // decode cleanly.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AccountInfo prototype) {
      return (Builder) new Builder().MergeFrom(prototype);
    }
    
    static AccountInfo() {
      // The result is discarded; touching MOResponse.Descriptor forces MOResponse's static setup,
      // which provides the descriptor and accessor tables used above.
      object.ReferenceEquals(MOResponse.Descriptor, null);
    }
    
    public sealed class Builder : pb::GeneratedBuilder<AccountInfo, Builder> {
      private AccountInfo result = new AccountInfo();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override AccountInfo MessageBeingBuilt {
        get { return result; }
      }
      
      public override Builder Clear() {
        result = new AccountInfo();
        return this;
      }
      
      public override Builder Clone() {
        // The copy gets the flagged fields, the names and the unknown fields through MergeFrom;
        // unset fields stay unset in the clone.
        return new Builder().MergeFrom(result);
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return AccountInfo.Descriptor; }
      }
      
      public override AccountInfo DefaultInstanceForType {
        get { return AccountInfo.DefaultInstance; }
      }
      
      public override AccountInfo BuildPartial() {
        if (result == null) {
          // Reached only after a previous build; Clear assigns a fresh AccountInfo, which makes
          // the builder usable again.
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // The name list becomes read-only in the message handed out. Singular fields are not
        // frozen and are protected only by the builder dropping its reference below.
        result.bizNames_.MakeReadOnly();
        AccountInfo returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AccountInfo) {
          return MergeFrom((AccountInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AccountInfo other) {
        // The shared empty instance is skipped by reference. Every other field is copied only when
        // flagged in other, so an unset field never clears a value already in this builder.
        if (other == AccountInfo.DefaultInstance) return this;
        if (other.HasAccount) {
          Account = other.Account;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasIdentify) {
          Identify = other.Identify;
        }
        if (other.HasSignature) {
          Signature = other.Signature;
        }
        if (other.HasState) {
          State = other.State;
        }
        // Names are appended after any this builder already holds, so merging the same record
        // twice duplicates every name.
        if (other.bizNames_.Count != 0) {
          base.AddRange(other.bizNames_, result.bizNames_);
        }
        if (other.HasBalance) {
          Balance = other.Balance;
        }
        if (other.HasReserve) {
          Reserve = other.Reserve;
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
            default: {
              // An end-group tag ends this message early when it is nested as a group; other
              // unmatched tags are preserved as unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                // Created on first need and seeded with existing unknown fields, so streams
                // without unknown tags never allocate it.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag);
              break;
            }
            // Tags encode (field number << 3) | wire type: 10, 18, 26 and 34 are fields 1 to 4 as
            // length-delimited strings, and a repeated tag keeps the last value.
            case 10: {
              Account = input.ReadString();
              break;
            }
            case 18: {
              Name = input.ReadString();
              break;
            }
            case 26: {
              Identify = input.ReadString();
              break;
            }
            case 34: {
              Signature = input.ReadString();
              break;
            }
            // 40 = (5 << 3) | 0, field 5 as a varint.
            case 40: {
              State = input.ReadInt32();
              break;
            }
            // 50 is field 6; each occurrence adds one name, so names arrive in stream order.
            case 50: {
              AddBizNames(input.ReadString());
              break;
            }
            // 57 = (7 << 3) | 1, the 64-bit fixed wire type that a double uses.
            case 57: {
              Balance = input.ReadDouble();
              break;
            }
            // 66 = (8 << 3) | 2, field 8 as a string.
            case 66: {
              Reserve = input.ReadString();
              break;
            }
          }
        }
        // Unknown fields gathered in the loop replace the builder's set only once the stream ends.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasAccount {
        get { return result.HasAccount; }
      }
      public string Account {
        get { return result.Account; }
        set { SetAccount(value); }
      }
      public Builder SetAccount(string value) {
        // Null is rejected before the flag is raised, so a failed call leaves the field unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasAccount = true;
        result.account_ = value;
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
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      
      public bool HasIdentify {
        get { return result.HasIdentify; }
      }
      public string Identify {
        get { return result.Identify; }
        set { SetIdentify(value); }
      }
      public Builder SetIdentify(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasIdentify = true;
        result.identify_ = value;
        return this;
      }
      
      public bool HasSignature {
        get { return result.HasSignature; }
      }
      public string Signature {
        get { return result.Signature; }
        set { SetSignature(value); }
      }
      public Builder SetSignature(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasSignature = true;
        result.signature_ = value;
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
      
      /// <summary>
      /// Exposes the live list of the message being built, so changes made here land in the result
      /// directly.
      /// </summary>
      public pbc::IPopsicleList<string> BizNamesList {
        get { return result.bizNames_; }
      }
      public Builder AddBizNames(string value) {
        // A null name is rejected; empty strings are accepted and written as zero-length entries.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.bizNames_.Add(value);
        return this;
      }
      
      public bool HasBalance {
        get { return result.HasBalance; }
      }
      public double Balance {
        get { return result.Balance; }
        set { SetBalance(value); }
      }
      /// <summary>
      /// Any double is accepted, NaN included, and marks field 7 as present.
      /// </summary>
      public Builder SetBalance(double value) {
        result.hasBalance = true;
        result.balance_ = value;
        return this;
      }
      
      public bool HasReserve {
        get { return result.HasReserve; }
      }
      public string Reserve {
        get { return result.Reserve; }
        set { SetReserve(value); }
      }
      public Builder SetReserve(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasReserve = true;
        result.reserve_ = value;
        return this;
      }
    }
  }
}
