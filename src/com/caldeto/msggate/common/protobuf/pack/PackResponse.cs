/*
 * Holds the descriptor for the PResponse message and builds it once, in the static constructor,
 * from an embedded serialized file descriptor that depends on CommonItem's descriptor. The
 * assigner callback stores the built file descriptor and takes its first message type as
 * PResponse's descriptor. It then maps that message's fields to the properties Result, PackUUID,
 * Message and Attributes for reflection-based access.
 */
using System;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;


namespace com.caldeto.msggate.common.protobuf.pack {
  public static class PackResponse {
    #region Extension registration
    /// <summary>
    /// Adds nothing to the registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_pack_PResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.pack.PResponse, global::com.caldeto.msggate.common.protobuf.pack.PResponse.Builder> internal__static_com_caldeto_msggate_common_protobuf_pack_PResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    static PackResponse() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChJQYWNrUmVzcG9uc2UucHJvdG8SJ2NvbS54dWFud3UubXNnZ2F0ZS5jb21t" + 
          "b24ucHJvdG9idWYucGFjaxoQQ29tbW9uSXRlbS5wcm90byKuAQoJUFJlc3Bv" + 
          "bnNlEkAKBnJlc3VsdBgBIAIoDjIwLmNvbS54dWFud3UubXNnZ2F0ZS5jb21t" + 
          "b24ucHJvdG9idWYucGFjay5QUmVzdWx0EjoKCHBhY2tVVUlEGAIgASgLMigu" + 
          "Y29tLnh1YW53dS5tc2dnYXRlLmNvbW1vbi5wcm90b2J1Zi5VVUlEEg8KB21l" + 
          "c3NhZ2UYAyABKAkSEgoKYXR0cmlidXRlcxgEIAEoCSpFCgdQUmVzdWx0EhAK" + 
          "DFNVQ0NFU1NfRkxBRxAAEhQKEElOTkVSX0VSUk9SX0ZMQUcQARISCg5EVVBM" + 
          "SUNBVEVfRkxBRxAC");
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_com_caldeto_msggate_common_protobuf_pack_PResponse__Descriptor = Descriptor.MessageTypes[0];
        // The property names are paired with the message's fields by position, so their order must
        // follow the field order.
        internal__static_com_caldeto_msggate_common_protobuf_pack_PResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.pack.PResponse, global::com.caldeto.msggate.common.protobuf.pack.PResponse.Builder>(internal__static_com_caldeto_msggate_common_protobuf_pack_PResponse__Descriptor,
                new string[] { "Result", "PackUUID", "Message", "Attributes", });
        // Returning null means no extension registry is needed for this file.
        return null;
      };
      // Reading CommonItem.Descriptor runs that class's static setup first, so the dependency is
      // built before this file descriptor.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] { global::com.caldeto.msggate.common.protobuf.CommonItem.Descriptor, }, assigner);
    }
    #endregion
  }
}
