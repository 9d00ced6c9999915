/*
 * Holds the protocol-buffer file descriptor for five message types (OResponse, AccountInfo,
 * BindChannel, BusinessType, BizTypePack), together with a message descriptor and a reflection
 * field-accessor table for each. The static constructor decodes an embedded Base64 serialized
 * descriptor and builds it with CommonItem's descriptor as its one dependency. The library then
 * hands the built descriptor to a callback that fills every static field. Because a static
 * constructor runs before any member is touched, these fields are already set by the time
 * Descriptor or any internal field is read.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace com.caldeto.msggate.common.protobuf.mo {
  public static class MOResponse {
    #region Static variables
    /// <summary>
    /// Each message has a descriptor and accessor-table pair, and each descriptor comes from its
    /// position in Descriptor.MessageTypes.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_mo_OResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mo.OResponse, global::com.caldeto.msggate.common.protobuf.mo.OResponse.Builder> internal__static_com_caldeto_msggate_common_protobuf_mo_OResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_mo_AccountInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mo.AccountInfo, global::com.caldeto.msggate.common.protobuf.mo.AccountInfo.Builder> internal__static_com_caldeto_msggate_common_protobuf_mo_AccountInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_mo_BindChannel__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mo.BindChannel, global::com.caldeto.msggate.common.protobuf.mo.BindChannel.Builder> internal__static_com_caldeto_msggate_common_protobuf_mo_BindChannel__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_mo_BusinessType__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mo.BusinessType, global::com.caldeto.msggate.common.protobuf.mo.BusinessType.Builder> internal__static_com_caldeto_msggate_common_protobuf_mo_BusinessType__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_mo_BizTypePack__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mo.BizTypePack, global::com.caldeto.msggate.common.protobuf.mo.BizTypePack.Builder> internal__static_com_caldeto_msggate_common_protobuf_mo_BizTypePack__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Stays null until the assigner callback in the static constructor stores the built
    /// descriptor.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    /// <summary>
    /// The body is empty, so calling this leaves the registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    /// <summary>
    /// Returns the field set by the assigner, which the static constructor fills before this getter
    /// can run.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static MOResponse() {
      // The decoded bytes are the serialized file descriptor that InternalBuildGeneratedFileFrom
      // parses and links.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChBNT1Jlc3BvbnNlLnByb3RvEiVjb20ueHVhbnd1Lm1zZ2dhdGUuY29tbW9uLnByb3RvYnVmLm1v" +
          "GhBDb21tb25JdGVtLnByb3RvIu4BCglPUmVzcG9uc2USOgoEdHlwZRgBIAIoDjIsLmNvbS54dWFu" +
          "d3UubXNnZ2F0ZS5jb21tb24ucHJvdG9idWYuT01zZ1R5cGUSOgoGcmVzdWx0GAIgAigOMiouY29t" +
          "Lnh1YW53dS5tc2dnYXRlLmNvbW1vbi5wcm90b2J1Zi5SZXN1bHQSNgoEdXVpZBgDIAEoCzIoLmNv" +
          "bS54dWFud3UubXNnZ2F0ZS5jb21tb24ucHJvdG9idWYuVVVJRBIMCgRkYXRhGAQgASgMEg8KB21l" +
          "c3NhZ2UYBSABKAkSEgoKYXR0cmlidXRlcxgGIAEoCSKUAQoLQWNjb3VudEluZm8SDwoHYWNjb3Vu" +
          "dBgBIAIoCRIMCgRuYW1lGAIgAigJEhAKCGlkZW50aWZ5GAMgAigJEhEKCXNpZ25hdHVyZRgEIAIo" +
          "CRINCgVzdGF0ZRgFIAIoBRIQCghiaXpOYW1lcxgGIAMoCRIPCgdiYWxhbmNlGAcgASgBEg8KB3Jl" +
          "c2VydmUYCCABKAkiRAoLQmluZENoYW5uZWwSDwoHY2FycmllchgBIAIoCRISCgpzcGVjTnVtYmVy" +
          "GAIgAigJEhAKCHNlbmRUeXBlGAMgAigJIsYBCgxCdXNpbmVzc1R5cGUSCgoCaWQYASACKAUSDAoE" +
          "bmFtZRgCIAIoCRIQCghwcmlvcml0eRgDIAIoBRINCgVzdGF0ZRgEIAIoBRISCgpleHRlbmRGbGFn" +
          "GAUgAigIEkMKB2JpbmRDaHMYBiADKAsyMi5jb20ueHVhbnd1Lm1zZ2dhdGUuY29tbW9uLnByb3Rv" +
          "YnVmLm1vLkJpbmRDaGFubmVsEhEKCXN0YXJ0VGltZRgHIAEoCRIPCgdlbmRUaW1lGAggASgJIlEK" +
          "C0JpelR5cGVQYWNrEkIKBWl0ZW1zGAEgAygLMjMuY29tLnh1YW53dS5tc2dnYXRlLmNvbW1vbi5w" +
          "cm90b2J1Zi5tby5CdXNpbmVzc1R5cGU=");
      // The library invokes this callback with the built root descriptor. descriptor must be
      // assigned first, because the following lines read it through the Descriptor property and
      // would otherwise index a null reference.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Indexes 0 through 4 must follow the order in which the messages appear in the descriptor
        // data. A mismatched index would pair a class with another message's fields.
        internal__static_com_caldeto_msggate_common_protobuf_mo_OResponse__Descriptor = Descriptor.MessageTypes[0];
        // The name array lists C# property names in the descriptor's field order, so the table
        // maps field 1 to "Type", field 2 to "Result", and so on through "Attributes" for the
        // sixth field.
        internal__static_com_caldeto_msggate_common_protobuf_mo_OResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mo.OResponse, global::com.caldeto.msggate.common.protobuf.mo.OResponse.Builder>(internal__static_com_caldeto_msggate_common_protobuf_mo_OResponse__Descriptor,
                new string[] { "Type", "Result", "Uuid", "Data", "Message", "Attributes", });
        // AccountInfo's table needs eight names, one per field, in the same positional order.
        internal__static_com_caldeto_msggate_common_protobuf_mo_AccountInfo__Descriptor = Descriptor.MessageTypes[1];
        internal__static_com_caldeto_msggate_common_protobuf_mo_AccountInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mo.AccountInfo, global::com.caldeto.msggate.common.protobuf.mo.AccountInfo.Builder>(internal__static_com_caldeto_msggate_common_protobuf_mo_AccountInfo__Descriptor,
                new string[] { "Account", "Name", "Identify", "Signature", "State", "BizNames", "Balance", "Reserve", });
        // BindChannel has three fields, so its name list has exactly three entries.
        internal__static_com_caldeto_msggate_common_protobuf_mo_BindChannel__Descriptor = Descriptor.MessageTypes[2];
        internal__static_com_caldeto_msggate_common_protobuf_mo_BindChannel__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mo.BindChannel, global::com.caldeto.msggate.common.protobuf.mo.BindChannel.Builder>(internal__static_com_caldeto_msggate_common_protobuf_mo_BindChannel__Descriptor,
                new string[] { "Carrier", "SpecNumber", "SendType", });
        // BusinessType's names include "BindChs", which the table maps to the descriptor's sixth
        // field.
        internal__static_com_caldeto_msggate_common_protobuf_mo_BusinessType__Descriptor = Descriptor.MessageTypes[3];
        internal__static_com_caldeto_msggate_common_protobuf_mo_BusinessType__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mo.BusinessType, global::com.caldeto.msggate.common.protobuf.mo.BusinessType.Builder>(internal__static_com_caldeto_msggate_common_protobuf_mo_BusinessType__Descriptor,
                new string[] { "Id", "Name", "Priority", "State", "ExtendFlag", "BindChs", "StartTime", "EndTime", });
        // BizTypePack has a single field, mapped to "Items".
        internal__static_com_caldeto_msggate_common_protobuf_mo_BizTypePack__Descriptor = Descriptor.MessageTypes[4];
        internal__static_com_caldeto_msggate_common_protobuf_mo_BizTypePack__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mo.BizTypePack, global::com.caldeto.msggate.common.protobuf.mo.BizTypePack.Builder>(internal__static_com_caldeto_msggate_common_protobuf_mo_BizTypePack__Descriptor,
                new string[] { "Items", });
        // Returning null tells the builder that no extension registry is needed to reparse the
        // descriptor data.
        return null;
      };
      // The dependency array supplies CommonItem's descriptor, so names that this descriptor data
      // refers to in that file can be resolved during the build. Reading CommonItem.Descriptor
      // here also makes sure that class is initialized before linking starts.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            CommonItem.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}
