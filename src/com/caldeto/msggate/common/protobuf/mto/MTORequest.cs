#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf.mto {
  public static class MTORequest {
    #region Static variables
    /// <summary>
    /// Each message type has one descriptor field and one accessor-table field, and the assigner
    /// callback below is the only place that sets them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_mto_ORequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mto.ORequest, global::com.caldeto.msggate.common.protobuf.mto.ORequest.Builder> internal__static_com_caldeto_msggate_common_protobuf_mto_ORequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_mto_OCommitFrame__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mto.OCommitFrame, global::com.caldeto.msggate.common.protobuf.mto.OCommitFrame.Builder> internal__static_com_caldeto_msggate_common_protobuf_mto_OCommitFrame__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_mto_OFramePack__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mto.OFramePack, global::com.caldeto.msggate.common.protobuf.mto.OFramePack.Builder> internal__static_com_caldeto_msggate_common_protobuf_mto_OFramePack__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property runs the static constructor first, and that constructor sets the
    /// backing field.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static MTORequest() {
      // The pieces are joined into one Base64 string and decoded into the bytes of a serialized
      // file descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChBNVE9SZXF1ZXN0LnByb3RvEiZjb20ueHVhbnd1Lm1zZ2dhdGUuY29tbW9uLnByb3Rv",
            "YnVmLm10bxoQQ29tbW9uSXRlbS5wcm90byKqAgoIT1JlcXVlc3QSEwoLY29tbWFuZFR5cGUYASACKAUS",
            "NgoEdXVpZBgCIAIoCzIoLmNvbS54dWFud3UubXNnZ2F0ZS5jb21tb24ucHJvdG9idWYuVVVJRBIQCghp",
            "ZGVudGl0eRgFIAIoCRIRCglmZXRjaFNpemUYDSABKAUSEgoKdGlja2V0U2l6ZRgMIAEoBRIRCglmcmFt",
            "ZVBhY2sYAyABKAwSEgoKcmVwb3J0UGFjaxgEIAMoDBJGCgxtb1RpY2tldFBhY2sYCSABKAsyMC5jb20u",
            "eHVhbnd1Lm1zZ2dhdGUuY29tbW9uLnByb3RvYnVmLk1PVGlja2V0UGFjaxIQCghmcmFtZUlEcxgKIAMo",
            "AxIXCg9oYW5kbGVGcmFtZVRpbWUYCyABKAMi5QEKDE9Db21taXRGcmFtZRISCgpyZXN1bHRUeXBlGAEg",
            "AigFEg8KB2ZyYW1lSUQYAiACKAMSOAoGcGFja0lEGAUgAigLMiguY29tLnh1YW53dS5tc2dnYXRlLmNv",
            "bW1vbi5wcm90b2J1Zi5VVUlEEg4KBnVzZXJJRBgIIAIoBRIUCgxlbnRlcnByaXNlSUQYBiACKAUSDwoH",
            "Yml6VHlwZRgHIAIoBRISCgpjb21taXRUaW1lGAQgAigDEhIKCnRpY2tldFBhY2sYAyACKAwSFwoPYWN0",
            "dWFsQ2hhbm5lbElkGAkgAigFIlYKCk9GcmFtZVBhY2sSSAoKY29tbWl0SW5mbxgBIAMoCzI0LmNvbS54",
            "dWFud3UubXNnZ2F0ZS5jb21tb24ucHJvdG9idWYubXRvLk9Db21taXRGcmFtZQ=="));
      // The library calls this delegate with the built descriptor. The delegate must store root
      // before it reads Descriptor, because the lookups below go through that property.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
          // MessageTypes lists the messages in their declaration order, so indexes 0, 1 and 2
          // match ORequest, OCommitFrame and OFramePack. If the messages were reordered, these
          // indexes would point at the wrong types.
          internal__static_com_caldeto_msggate_common_protobuf_mto_ORequest__Descriptor = Descriptor.MessageTypes[0];
          // The table matches these names to the descriptor's fields by position, so "CommandType"
          // goes with the first field. The list must keep the fields' declaration order.
          internal__static_com_caldeto_msggate_common_protobuf_mto_ORequest__FieldAccessorTable = 
              new pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mto.ORequest, global::com.caldeto.msggate.common.protobuf.mto.ORequest.Builder>(internal__static_com_caldeto_msggate_common_protobuf_mto_ORequest__Descriptor,
                  new string[] { "CommandType", "Uuid", "Identity", "FetchSize", "TicketSize", "FramePack", "ReportPack", "MoTicketPack", "FrameIDs", "HandleFrameTime", });
          internal__static_com_caldeto_msggate_common_protobuf_mto_OCommitFrame__Descriptor = Descriptor.MessageTypes[1];
          internal__static_com_caldeto_msggate_common_protobuf_mto_OCommitFrame__FieldAccessorTable = 
              new pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mto.OCommitFrame, global::com.caldeto.msggate.common.protobuf.mto.OCommitFrame.Builder>(internal__static_com_caldeto_msggate_common_protobuf_mto_OCommitFrame__Descriptor,
                  new string[] { "ResultType", "FrameID", "PackID", "UserID", "EnterpriseID", "BizType", "CommitTime", "TicketPack", "ActualChannelId", });
          internal__static_com_caldeto_msggate_common_protobuf_mto_OFramePack__Descriptor = Descriptor.MessageTypes[2];
          internal__static_com_caldeto_msggate_common_protobuf_mto_OFramePack__FieldAccessorTable = 
              new pb::FieldAccess.FieldAccessorTable<global::com.caldeto.msggate.common.protobuf.mto.OFramePack, global::com.caldeto.msggate.common.protobuf.mto.OFramePack.Builder>(internal__static_com_caldeto_msggate_common_protobuf_mto_OFramePack__Descriptor,
                  new string[] { "CommitInfo", });
        // Returning null gives the library no extension registry.
        return null;
      };
      // The CommonItem descriptor is passed as a dependency so that types defined there resolve.
      // Reading it also runs that class's static constructor first.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData, 
          new pbd::FileDescriptor[] { global::com.caldeto.msggate.common.protobuf.CommonItem.Descriptor, }, assigner);
    }
    #endregion
    
    /// <summary>
    /// The body is empty, so calling this method adds nothing to the registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
}

#endregion Designer generated code
