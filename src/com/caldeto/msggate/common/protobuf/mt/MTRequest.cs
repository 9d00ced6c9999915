/*
 * Builds the protocol-buffer file descriptor for the request message once, in the static
 * constructor, from embedded serialized descriptor bytes. Those bytes depend on the CommonItem
 * file descriptor. The constructor also sets the message descriptor and the reflection accessor
 * table, kept internal so other types in the assembly can use them. Warnings 1591 (missing XML
 * docs) and 0612 (obsolete members) are turned off for the file.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf.mt {
  #region Messages
  public static class MTRequest {
    #region Static variables
    /// <summary>
    /// Set by the assigner to the file's first message type; null until the static constructor has
    /// finished.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_mt_TRequest__Descriptor;
    /// <summary>
    /// Links each listed property name to a field of the descriptor above, so fields of built
    /// messages can be read and set by reflection.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mt.TRequest, global::com.caldeto.msggate.common.protobuf.mt.TRequest.Builder> internal__static_com_caldeto_msggate_common_protobuf_mt_TRequest__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// No extensions are declared, so the registry is left unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static constructor
    private static pbd::FileDescriptor descriptor;
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, before any static member of the class is first used, so
    /// Descriptor is built before it can be read.
    /// </summary>
    static MTRequest() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Cg9NVFJlcXVlc3QucHJvdG8SJWNvbS54dWFud3UubXNnZ2F0ZS5jb21tb24u" +
          "cHJvdG9idWYubXQaEENvbW1vbkl0ZW0ucHJvdG8i+gMKCFRSZXF1ZXN0EkEK" +
          "BHR5cGUYASACKA4yMy5jb20ueHVhbnd1Lm1zZ2dhdGUuY29tbW9uLnByb3Rv" +
          "YnVmLm10LlRSZXF1ZXN0VHlwZRI2CgR1dWlkGAIgASgLMiguY29tLnh1YW53" +
          "dS5tc2dnYXRlLmNvbW1vbi5wcm90b2J1Zi5VVUlEEhEKCWJhdGNoTmFtZRgD" +
          "IAEoCRIUCgxkaXN0aW5jdEZsYWcYBCABKAgSOQoEdXNlchgFIAEoCzIrLmNv" +
          "bS54dWFud3UubXNnZ2F0ZS5jb21tb24ucHJvdG9idWYuQWNjb3VudBIPCgdz" +
          "cGVjTnVtGAYgASgJEhEKCWN1c3RvbU51bRgHIAEoCRIQCghncm91cE1zZxgI" +
          "IAEoDBIPCgdtYXNzTXNnGAkgASgMEhIKCmF0dHJpYnV0ZXMYCiABKAkSOQoE" +
          "aW5mbxgLIAEoCzIrLmNvbS54dWFud3UubXNnZ2F0ZS5jb21tb24ucHJvdG9i" +
          "dWYuQml6TWV0YRJECg1tbXNBdHRhY2htZW50GAwgAygLMi0uY29tLnh1YW53" +
          "dS5tc2dnYXRlLmNvbW1vbi5wcm90b2J1Zi5NZWRpYUl0ZW0SFQoNYXVkaXRp" +
          "bmdTdGF0ZRgNIAEoBRIMCgRmcm9tGA4gASgJEg4KBnJlbWFyaxgPIAEoCSp9" +
          "CgxUUmVxdWVzdFR5cGUSCQoFTE9HSU4QABIKCgZMT0dPVVQQARINCglLRUVQ" +
          "QUxJVkUQAhIQCgxNRVNTQUdFX1NFTlQQAxIMCghBVURJVElORxAEEhIKDkNI" +
          "QU5ORUxfQ0hBTkdFEAUSEwoPQlVTSU5FU1NfQ0hBTkdFEAY=");
      // InternalBuildGeneratedFileFrom calls this with the built root; root must be stored first,
      // because the next line reads it back through Descriptor.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_com_caldeto_msggate_common_protobuf_mt_TRequest__Descriptor = Descriptor.MessageTypes[0];
        // Names are paired with the descriptor's fields by position, so their order must follow
        // the field order.
        internal__static_com_caldeto_msggate_common_protobuf_mt_TRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mt.TRequest, global::com.caldeto.msggate.common.protobuf.mt.TRequest.Builder>(internal__static_com_caldeto_msggate_common_protobuf_mt_TRequest__Descriptor,
                new string[] { "Type", "Uuid", "BatchName", "DistinctFlag", "User", "SpecNum", "CustomNum", "GroupMsg", "MassMsg", "Attributes", "Info", "MmsAttachment", "AuditingState", "From", "Remark", });
        // Returning null supplies no extension registry.
        return null;
      };
      // Reading CommonItem.Descriptor here forces that class's own static setup before this file's
      // descriptor is built.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
              global::com.caldeto.msggate.common.protobuf.CommonItem.Descriptor, 
          }, assigner);
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
