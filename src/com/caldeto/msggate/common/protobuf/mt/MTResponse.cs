/*
 * Builds and holds a file descriptor during type initialization. A Base64 blob is decoded into a
 * serialized file descriptor, linked against the CommonItem and MTRequest descriptors, and passed
 * to the assigner. The assigner fills the static descriptor and accessor-table fields named for
 * TResponse. Any read of Descriptor or of those fields runs this initialization first.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace com.caldeto.msggate.common.protobuf.mt {
  public static class MTResponse {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_mt_TResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mt.TResponse, global::com.caldeto.msggate.common.protobuf.mt.TResponse.Builder> internal__static_com_caldeto_msggate_common_protobuf_mt_TResponse__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// Adds nothing to the registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static constructor
    private static pbd::FileDescriptor descriptor;
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static MTResponse() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChBNVFJlc3BvbnNlLnByb3RvEiZjb20uY2FsZGV0by5tc2dnYXRlLmNvbW1v" +
          "bi5wcm90b2J1Zi5tdBoQQ29tbW9uSXRlbS5wcm90bxoPTVRSZXF1ZXN0LnBy" +
          "b3RvIuoBCglUUmVzcG9uc2USQgoEdHlwZRgBIAIoDjI0LmNvbS5jYWxkZXRv" +
          "Lm1zZ2dhdGUuY29tbW9uLnByb3RvYnVmLm10LlRSZXF1ZXN0VHlwZRI7CgZy" +
          "ZXN1bHQYAiACKA4yKy5jb20uY2FsZGV0by5tc2dnYXRlLmNvbW1vbi5wcm90" +
          "b2J1Zi5SZXN1bHQSNwoEdXVpZBgDIAEoCzIpLmNvbS5jYWxkZXRvLm1zZ2dh" +
          "dGUuY29tbW9uLnByb3RvYnVmLlVVSUQSDwoHbWVzc2FnZRgEIAEoCRISCgph" +
          "dHRyaWJ1dGVzGAUgASgJ");
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Stores the first message type of the file. The accessor table binds the descriptor's
        // fields to the listed property names in order, so those names must match TResponse's
        // properties.
        internal__static_com_caldeto_msggate_common_protobuf_mt_TResponse__Descriptor = Descriptor.MessageTypes[0];
        internal__static_com_caldeto_msggate_common_protobuf_mt_TResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mt.TResponse, global::com.caldeto.msggate.common.protobuf.mt.TResponse.Builder>(internal__static_com_caldeto_msggate_common_protobuf_mt_TResponse__Descriptor,
                new string[] { "Type", "Result", "Uuid", "Message", "Attributes", });
        return null;
      };
      // Reading the two dependency Descriptor properties initializes those classes first, so their
      // descriptors exist when this one is cross-linked.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
              global::com.caldeto.msggate.common.protobuf.CommonItem.Descriptor,
              global::com.caldeto.msggate.common.protobuf.mt.MTRequest.Descriptor,
          }, assigner);
    }
    #endregion
  }
}
