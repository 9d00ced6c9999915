/*
 * Holds the protobuf file descriptor for the ORequest message, which is built once from serialized
 * descriptor bytes embedded in the static constructor. The constructor passes those bytes,
 * together with the CommonItem file descriptor they depend on, to the library. The library then
 * calls back into the assigner, which publishes the file descriptor, the first message descriptor
 * and its field accessor table into the static fields below.
 */
namespace com.caldeto.msggate.common.protobuf.mo {
    public static class MORequest {
        #region Extension registration
        /// <summary>
        /// The body is empty, so the registry passed in is left unchanged.
        /// </summary>
        public static void RegisterAllExtensions(Google.ProtocolBuffers.ExtensionRegistry registry) {
        }
        #endregion
        #region Static variables
        /// <summary>
        /// Set only inside the assigner callback, and null until the static constructor has
        /// finished running.
        /// </summary>
        internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_mo_ORequest__Descriptor;
        internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mo.ORequest, global::com.caldeto.msggate.common.protobuf.mo.ORequest.Builder> internal__static_com_caldeto_msggate_common_protobuf_mo_ORequest__FieldAccessorTable;
        #endregion
        public static Google.ProtocolBuffers.Descriptors.FileDescriptor Descriptor {
            get { return descriptor; }
        }
        private static Google.ProtocolBuffers.Descriptors.FileDescriptor descriptor;
        
        /// <summary>
        /// Runs once, before any static member is first read, so Descriptor and the internal fields
        /// are filled in before anything can use them.
        /// </summary>
        static MORequest() {
            byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat(
                    "Cg9NT1JlcXVlc3QucHJvdG8SJWNvbS54dWFud3UubXNnZ2F0ZS5jb21tb24ucHJvdG9idWYubW8aEENvbW1vbkl0ZW0ucHJvdG8i0AIKCE9SZXF1ZXN0EjoKBHR5",
                    "cGUYASACKA4yLC5jb20ueHVhbnd1Lm1zZ2dhdGUuY29tbW9uLnByb3RvYnVmLk9Nc2dUeXBlEjYKBHV1aWQYAiACKAsyKC5jb20ueHVhbnd1Lm1zZ2dhdGUuY29tbW9u",
                    "LnByb3RvYnVmLlVVSUQSDwoHYmF0Y2hJRBgDIAEoCRIMCgRkYXRhGAQgASgMEjkKBHVzZXIYBSABKAsyKy5jb20ueHVhbnd1Lm1zZ2dhdGUuY29tbW9uLnByb3RvYnVm",
                    "LkFjY291bnQSDgoGbmV3UHdkGAYgASgJEgwKBGRheXMYByABKAUSEQoJcGFnZUluZGV4GAggASgFEhAKCHBhZ2VTaXplGAkgASgFEg0KBXBob25lGAogASgJEhAKCGlz",
                    "U2ltcGxlGAsgASgIEhIKCmF0dHJpYnV0ZXMYDCABKAk="));
            // The library calls this back with the built file descriptor, and the first message
            // type is taken as ORequest. The property names are paired with the message's fields
            // by position, so their order must follow the descriptor's field order. Returning null
            // supplies no extension registry.
            Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalDescriptorAssigner assigner = delegate(Google.ProtocolBuffers.Descriptors.FileDescriptor root) {
                descriptor = root;
                internal__static_com_caldeto_msggate_common_protobuf_mo_ORequest__Descriptor = Descriptor.MessageTypes[0];
                internal__static_com_caldeto_msggate_common_protobuf_mo_ORequest__FieldAccessorTable = 
                        new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mo.ORequest, global::com.caldeto.msggate.common.protobuf.mo.ORequest.Builder>(internal__static_com_caldeto_msggate_common_protobuf_mo_ORequest__Descriptor,
                        new string[] { "Type", "Uuid", "BatchID", "Data", "User", "NewPwd", "Days", "PageIndex", "PageSize", "Phone", "IsSimple", "Attributes", });
                return null;
            };
            // Listing CommonItem.Descriptor as a dependency lets references into that file resolve
            // while this one is built, and reading it runs CommonItem's static initialization
            // first.
            Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
                new Google.ProtocolBuffers.Descriptors.FileDescriptor[] {
                    global::com.caldeto.msggate.common.protobuf.CommonItem.Descriptor,
                }, assigner);
        }
    }
}
