/*
 * Builds, once per process, the protocol buffer schema for a set of messaging types: accounts,
 * UUIDs, media and MMS content, message items, business metadata, mass and group packs and frames,
 * tickets, state, uplink and response items, and their pack wrappers. The static constructor
 * decodes an embedded serialized file descriptor and passes it to the protocol buffers library
 * with no dependencies. The library calls back into an assigner delegate, which stores the built
 * root. The delegate then takes each message descriptor by position and builds a field accessor
 * table that binds that descriptor's fields to property names. Everything here is read through
 * static members, so no field is usable until type initialization has finished.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.caldeto.msggate.common.protobuf {

  /// <summary>
  /// Holds only static state. Every descriptor and accessor table below is written inside the
  /// static constructor's callback and is never reassigned afterwards.
  /// </summary>
  public static class CommonItem {

    #region Extension registration
    /// <summary>
    /// The body is empty, so the registry is left unchanged. Callers can still pass this method
    /// wherever an extension registration step is expected.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each message type gets a pair of fields: its message descriptor and its accessor table,
    /// which is typed by the message class and its builder. Both stay null until the assigner runs.
    /// They are internal, so only code in this assembly can reach them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_Account__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Account, Account.Builder> internal__static_com_caldeto_msggate_common_protobuf_Account__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_UUID__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<UUID, UUID.Builder> internal__static_com_caldeto_msggate_common_protobuf_UUID__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_MediaItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<MediaItem, MediaItem.Builder> internal__static_com_caldeto_msggate_common_protobuf_MediaItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_MmsPar__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<MmsPar, MmsPar.Builder> internal__static_com_caldeto_msggate_common_protobuf_MmsPar__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_MmsContent__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<MmsContent, MmsContent.Builder> internal__static_com_caldeto_msggate_common_protobuf_MmsContent__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_MsgContent__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<MsgContent, MsgContent.Builder> internal__static_com_caldeto_msggate_common_protobuf_MsgContent__FieldAccessorTable;
    /// <summary>
    /// The MsgItem pair is filled from position 6 of the file's message list, with six property
    /// names.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_MsgItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<MsgItem, MsgItem.Builder> internal__static_com_caldeto_msggate_common_protobuf_MsgItem__FieldAccessorTable;
    /// <summary>
    /// The BizMeta pair has the widest table in this group, with eighteen property names bound to
    /// position 7.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_BizMeta__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<BizMeta, BizMeta.Builder> internal__static_com_caldeto_msggate_common_protobuf_BizMeta__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_MassPack__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<MassPack, MassPack.Builder> internal__static_com_caldeto_msggate_common_protobuf_MassPack__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_GroupPack__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<GroupPack, GroupPack.Builder> internal__static_com_caldeto_msggate_common_protobuf_GroupPack__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_MassFrame__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<MassFrame, MassFrame.Builder> internal__static_com_caldeto_msggate_common_protobuf_MassFrame__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_GroupFrame__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<GroupFrame, GroupFrame.Builder> internal__static_com_caldeto_msggate_common_protobuf_GroupFrame__FieldAccessorTable;
    /// <summary>
    /// The Ticket pair has the largest table of all, with nineteen property names bound to position
    /// 12.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_Ticket__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Ticket, Ticket.Builder> internal__static_com_caldeto_msggate_common_protobuf_Ticket__FieldAccessorTable;
    /// <summary>
    /// The StateItem pair is bound to position 13 and has thirteen property names.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_StateItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<StateItem, StateItem.Builder> internal__static_com_caldeto_msggate_common_protobuf_StateItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_MOTicket__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<MOTicket, MOTicket.Builder> internal__static_com_caldeto_msggate_common_protobuf_MOTicket__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_RespItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<RespItem, RespItem.Builder> internal__static_com_caldeto_msggate_common_protobuf_RespItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_TicketPack__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<TicketPack, TicketPack.Builder> internal__static_com_caldeto_msggate_common_protobuf_TicketPack__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_ReportPack__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<ReportPack, ReportPack.Builder> internal__static_com_caldeto_msggate_common_protobuf_ReportPack__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_MOTicketPack__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<MOTicketPack, MOTicketPack.Builder> internal__static_com_caldeto_msggate_common_protobuf_MOTicketPack__FieldAccessorTable;
    /// <summary>
    /// RespPack is the last pair and maps to position 19, which is the twentieth and final message
    /// descriptor used.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_com_caldeto_msggate_common_protobuf_RespPack__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<RespPack, RespPack.Builder> internal__static_com_caldeto_msggate_common_protobuf_RespPack__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Touching this property triggers the static constructor first. If the build inside that
    /// constructor finished, the getter returns the root assigned in the callback.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The callback writes this backing field before it reads any message type, so Descriptor is
    /// already valid within that same callback.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once, before the first access to any static
    /// member. If it throws, for example because of bad descriptor bytes, every later access to the
    /// class fails with TypeInitializationException.
    /// </summary>
    static CommonItem() {
      // The schema is carried as base64 text of a serialized file descriptor.
      // Convert.FromBase64String throws FormatException if the text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String("ChBDb21tb25JdGVtLnByb3RvEiJjb20ueHVhbnd1Lm1zZ2dhdGUuY29tbW9uLnByb3RvYnVmIikKB0FjY291bnQSDAoEbmFtZRgBIAIoCRIQCghwYXNzd29yZBgCIAIoCSIxCgRVVUlEEhMKC21vc3RzaWdiaXRzGAEgAigDEhQKDGxlYXN0c2lnYml0cxgCIAIoAyI6CglNZWRpYUl0ZW0SEQoJbWVkaWFUeXBlGAEgAigFEgwKBG1ldGEYAiABKAkSDAoEZGF0YRgDIAIoDCLfAQoGTW1zUGFyEg8KB29yZGVyTm8YASACKAUSCwoDZHVyGAIgAigFEjsKBHRleHQYAyABKAsyLS5jb20ueHVhbnd1Lm1zZ2dhdGUuY29tbW9uLnByb3RvYnVmLk1lZGlhSXRlbRI8CgVpbWFnZRgEIAEoCzItLmNvbS54dWFud3UubXNnZ2F0ZS5jb21tb24ucHJvdG9idWYuTWVkaWFJdGVtEjwKBWF1ZGlvGAUgASgLMi0uY29tLnh1YW53dS5tc2dnYXRlLmNvbW1vbi5wcm90b2J1Zi5NZWRpYUl0ZW0iaAoKTW1zQ29udGVudBIPCgdzdWJqZWN0GAEgAigJEgwKBHNtaWwYAiACKAkSOwoHbW1zUGFycxgDIAMoCzIqLmNvbS54dWFud3UubXNnZ2F0ZS5jb21tb24ucHJvdG9idWYuTW1zUGFyIlwKCk1zZ0NvbnRlbnQSDwoHY29udGVudBgCIAIoCRI9CgZtZWRpYXMYAyADKAsyLS5jb20ueHVhbnd1Lm1zZ2dhdGUuY29tbW9uLnByb3RvYnVmLk1lZGlhSXRlbSKjAQoHTXNnSXRlbRINCgVwaG9uZRgBIAIoCRI/Cgdjb250ZW50GAIgASgLMi4uY29tLnh1YW53dS5tc2dnYXRlLmNvbW1vbi5wcm90b2J1Zi5Nc2dDb250ZW50EhMKC2N1c3RvbU1zZ0lEGAMgASgJEhEKCWN1c3RvbU51bRgEIAEoCRIPCgd2aXBGbGFnGAUgASgIEg8KB2NhcnJpZXIYBiABKAUi4AIKB0Jpek1ldGESEAoIc2VuZFR5cGUYASACKAUSDwoHbXNnVHlwZRgCIAEoBRIPCgdiaXpUeXBlGAMgAigFEhAKCG1zZ0NvdW50GAQgASgFEhUKDWFzc2lnblNwZWNJRHMYBSABKAkSGAoQYXNzaWduQ2hhbm5lbElEcxgGIAEoCRIQCghwcmlvcml0eRgHIAEoBRIPCgdzcGVjTnVtGAggASgJEg0KBWxldmVsGAkgASgFEhEKCWN1c3RvbU51bRgKIAEoCRIUCgxyZXRyaWV2ZVRpbWUYCyABKAMSEAoIcG9zdFRpbWUYDCABKAMSFAoMc2NoZWR1bGVUaW1lGA0gASgDEhAKCGRlYWRsaW5lGA4gASgDEg8KB2JvZVRpbWUYDyABKAMSDwoHZW9lVGltZRgQIAEoAxITCgtyZXBvcnRTdGF0ZRgRIAEoCBISCgpwYXJhbWV0ZXJzGBIgASgJIocBCghNYXNzUGFjaxI6CgVpdGVtcxgBIAMoCzIrLmNvbS54dWFud3UubXNnZ2F0ZS5jb21tb24ucHJvdG9idWYuTXNnSXRlbRI/Cgdjb250ZW50GAIgAigLMi4uY29tLnh1YW53dS5tc2dnYXRlLmNvbW1vbi5wcm90b2J1Zi5Nc2dDb250ZW50IkcKCUdyb3VwUGFjaxI6CgVpdGVtcxgBIAMoCzIrLmNvbS54dWFud3UubXNnZ2F0ZS5jb21tb24ucHJvdG9idWYuTXNnSXRlbSKHAQoJTWFzc0ZyYW1lEgsKA3BpZBgBIAIoAxI5CgRtZXRhGAIgAigLMisuY29tLnh1YW53dS5tc2dnYXRlLmNvbW1vbi5wcm90b2J1Zi5CaXpNZXRhEgwKBHBhY2sYAyACKAwSFAoMZW50ZXJwcmlzZUlEGAQgAigFEg4KBnVzZXJJRBgFIAIoBSKIAQoKR3JvdXBGcmFtZRILCgNwaWQYASACKAMSOQoEbWV0YRgCIAIoCzIrLmNvbS54dWFud3UubXNnZ2F0ZS5jb21tb24ucHJvdG9idWYuQml6TWV0YRIMCgRwYWNrGAMgAigMEhQKDGVudGVycHJpc2VJRBgEIAIoBRIOCgZ1c2VySUQYBSACKAUi4gIKBlRpY2tldBINCgVtc2dJRBgBIAIoCRIPCgdmcmFtZUlEGAIgAigDEg0KBXBob25lGAMgAigJEg8KB3Ntc1R5cGUYBCACKAUSDQoFdG90YWwYBSACKAUSDgoGbnVtYmVyGAYgAigFEhEKCXNwZWNOdW1lchgKIAIoCRIOCgZmb3JtYXQYByACKAUSDwoHY29udGVudBgIIAIoCRIVCg1ncm91cElkZW50aXR5GAkgAigFEgoKAmlkGAsgAigDEhYKDnNlcXVlbmNlTnVtYmVyGAwgAigDEhAKCHBhcmVudElEGA0gASgDEg0KBXN0YXRlGA4gAigFEhMKC2N1c3RvbU1zZ0lEGA8gASgJEhYKDnN1Ym1pdFJlc3BUaW1lGBAgAigDEhQKDG9yaWdpblJlc3VsdBgRIAIoCRISCgpwcmVDb250ZW50GBIgASgJEhIKCnN1ZkNvbnRlbnQYEyABKAkiqAIKCVN0YXRlSXRlbRINCgVtc2dJRBgBIAIoCRISCgpzdWJtaXRUaW1lGAIgAigDEhAKCGRvbmVUaW1lGAMgAigDEg0KBXN0YXRlGAQgAigFEhEKCWRlc3RQaG9uZRgFIAIoCRIUCgxzbXNjU2VxdWVuY2UYBiABKAMSFAoMb3JpZ2luUmVzdWx0GAcgAigJEjkKB2JhdGNoSUQYCCABKAsyKC5jb20ueHVhbnd1Lm1zZ2dhdGUuY29tbW9uLnByb3RvYnVmLlVVSUQSEwoLY3VzdG9tTXNnSUQYCSABKAkSDgoGdXNlcklEGAogASgFEhQKDGVudGVycHJpc2VJRBgNIAEoBRIRCgljaGFubmVsSUQYDCABKAUSDwoHcmVzZXJ2ZRgLIAEoCSKCAQoITU9UaWNrZXQSDAoEdHlwZRgBIAIoBRINCgVtc2dJRBgCIAIoCRISCgpzcGVjTnVtYmVyGAMgAigJEhMKC3NlcnZpY2VUeXBlGAQgAigJEg0KBXBob25lGAUgAigJEg8KB2NvbnRlbnQYBiACKAkSEAoIcG9zdFRpbWUYByACKAMi5QEKCFJlc3BJdGVtEjkKB2JhdGNoSUQYASACKAsyKC5jb20ueHVhbnd1Lm1zZ2dhdGUuY29tbW9uLnByb3RvYnVmLlVVSUQSDQoFbXNnSUQYAiACKAkSEwoLY3VzdG9tTXNnSUQYAyABKAkSDQoFcGhvbmUYBCACKAkSDQoFdG90YWwYBSABKAUSDgoGbnVtYmVyGAYgASgFEg0KBXN0YXRlGAcgAigFEhYKDnN1Ym1pdFJlc3BUaW1lGAggAigDEhQKDG9yaWdpblJlc3VsdBgJIAIoCRIPCgdyZXNlcnZlGAogASgJIkkKClRpY2tldFBhY2sSOwoHdGlja2V0cxgBIAMoCzIqLmNvbS54dWFud3UubXNnZ2F0ZS5jb21tb24ucHJvdG9idWYuVGlja2V0Ik4KClJlcG9ydFBhY2sSQAoJc3RhdGVJdGVtGAEgAygLMi0uY29tLnh1YW53dS5tc2dnYXRlLmNvbW1vbi5wcm90b2J1Zi5TdGF0ZUl0ZW0iSwoMTU9UaWNrZXRQYWNrEjsKBWl0ZW1zGAEgAygLMiwuY29tLnh1YW53dS5tc2dnYXRlLmNvbW1vbi5wcm90b2J1Zi5NT1RpY2tldCJHCghSZXNwUGFjaxI7CgVpdGVtcxgBIAMoCzIsLmNvbS54dWFud3UubXNnZ2F0ZS5jb21tb24ucHJvdG9idWYuUmVzcEl0ZW0qngEKCE9Nc2dUeXBlEgkKBUxPR0lOEAASCgoGTE9HT1VUEAESDQoJS0VFUEFMSVZFEAISCAoEUkVTUBADEgoKBlJFUE9SVBAEEgYKAk1PEAUSDQoJRklORF9SRVNQEAYSDwoLRklORF9SRVBPUlQQBxIQCgxBQ0NPVU5UX0lORk8QCBIOCgpNT0RJRllfUFdEEAkSDAoIQklaX1RZUEUQCiqwAgoGUmVzdWx0EgsKB1NVQ0NFU1MQABIcCg9JTlZBTElEX0FDQ09VTlQQ////////////ARIaCg1JTlZBTElEX1BBUkFNEP7//////////wESKwoeQUNDT1VOVF9OT1RfRVhJU1RfT1JfV1JPTkdfUElOEPr//////////wESJgoZQ0FQSVRBTF9BQ0NPVU5UX05PVF9FWElTVBD3//////////8BEhsKDlRPT19MQVJHRV9QQUNLEPX//////////wESHAoPTk9fU0FWRV9BQ0NPVU5UEPT//////////wESGwoOTk9UX0FMTE9XX1NFTkQQ8///////////ARIYCgtJTk5FUl9FUlJPUhCd//////////8BEhgKC09USEVSX0VSUk9SEJz//////////wE=");
      // The library calls this delegate with the root it has built. This is where all the static
      // fields get their values, so the assignments must stay inside it and not run after it.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This must come first, because each following line reads Descriptor.MessageTypes through
        // the property that returns this field.
        descriptor = root;
        // Message types are picked by position, 0 through 19. Each index must match the order of
        // messages in the serialized schema. If either side is reordered, a class gets bound to
        // another message's fields.
        internal__static_com_caldeto_msggate_common_protobuf_Account__Descriptor = Descriptor.MessageTypes[0];
        // The accessor table pairs the names with the descriptor's fields by position. Here "Name"
        // is bound to the first field and "Password" to the second, so a name list shorter or
        // longer than the field list breaks the binding.
        internal__static_com_caldeto_msggate_common_protobuf_Account__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<Account, Account.Builder>(internal__static_com_caldeto_msggate_common_protobuf_Account__Descriptor,
                new string[] { "Name", "Password", });
        internal__static_com_caldeto_msggate_common_protobuf_UUID__Descriptor = Descriptor.MessageTypes[1];
        // UUID gets two entries, Mostsigbits and Leastsigbits, and these follow the same
        // positional pairing.
        internal__static_com_caldeto_msggate_common_protobuf_UUID__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<UUID, UUID.Builder>(internal__static_com_caldeto_msggate_common_protobuf_UUID__Descriptor,
                new string[] { "Mostsigbits", "Leastsigbits", });
        internal__static_com_caldeto_msggate_common_protobuf_MediaItem__Descriptor = Descriptor.MessageTypes[2];
        // MediaItem gets three names, so its descriptor is expected to list exactly three fields
        // in the order MediaType, Meta, Data.
        internal__static_com_caldeto_msggate_common_protobuf_MediaItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<MediaItem, MediaItem.Builder>(internal__static_com_caldeto_msggate_common_protobuf_MediaItem__Descriptor,
                new string[] { "MediaType", "Meta", "Data", });
        internal__static_com_caldeto_msggate_common_protobuf_MmsPar__Descriptor = Descriptor.MessageTypes[3];
        // This is a worked pairing for MmsPar: field 0 becomes OrderNo, 1 becomes Dur, 2 becomes
        // Text, 3 becomes Image and 4 becomes Audio. Inserting a name in the middle would shift
        // Image onto the fourth field's neighbour and every later name with it.
        internal__static_com_caldeto_msggate_common_protobuf_MmsPar__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<MmsPar, MmsPar.Builder>(internal__static_com_caldeto_msggate_common_protobuf_MmsPar__Descriptor,
                new string[] { "OrderNo", "Dur", "Text", "Image", "Audio", });
        internal__static_com_caldeto_msggate_common_protobuf_MmsContent__Descriptor = Descriptor.MessageTypes[4];
        // MmsContent is bound to position 4 with Subject, Smil and the MmsPars property.
        internal__static_com_caldeto_msggate_common_protobuf_MmsContent__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<MmsContent, MmsContent.Builder>(internal__static_com_caldeto_msggate_common_protobuf_MmsContent__Descriptor,
                new string[] { "Subject", "Smil", "MmsPars", });
        internal__static_com_caldeto_msggate_common_protobuf_MsgContent__Descriptor = Descriptor.MessageTypes[5];
        // MsgContent is bound to position 5 and lists only two names, Content and Medias.
        internal__static_com_caldeto_msggate_common_protobuf_MsgContent__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<MsgContent, MsgContent.Builder>(internal__static_com_caldeto_msggate_common_protobuf_MsgContent__Descriptor,
                new string[] { "Content", "Medias", });
        internal__static_com_caldeto_msggate_common_protobuf_MsgItem__Descriptor = Descriptor.MessageTypes[6];
        // MsgItem names follow its field order: Phone, Content, CustomMsgID, CustomNum, VipFlag,
        // Carrier.
        internal__static_com_caldeto_msggate_common_protobuf_MsgItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<MsgItem, MsgItem.Builder>(internal__static_com_caldeto_msggate_common_protobuf_MsgItem__Descriptor,
                new string[] { "Phone", "Content", "CustomMsgID", "CustomNum", "VipFlag", "Carrier", });
        internal__static_com_caldeto_msggate_common_protobuf_BizMeta__Descriptor = Descriptor.MessageTypes[7];
        // BizMeta's eighteen names, from SendType through Parameters, must match its eighteen
        // fields one for one. A mismatch in any one of them shifts every name after it.
        internal__static_com_caldeto_msggate_common_protobuf_BizMeta__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<BizMeta, BizMeta.Builder>(internal__static_com_caldeto_msggate_common_protobuf_BizMeta__Descriptor,
                new string[] { "SendType", "MsgType", "BizType", "MsgCount", "AssignSpecIDs", "AssignChannelIDs", "Priority", "SpecNum", "Level", "CustomNum", "RetrieveTime", "PostTime", "ScheduleTime", "Deadline", "BoeTime", "EoeTime", "ReportState", "Parameters", });
        internal__static_com_caldeto_msggate_common_protobuf_MassPack__Descriptor = Descriptor.MessageTypes[8];
        // MassPack pairs a collection property named Items with a single Content property.
        internal__static_com_caldeto_msggate_common_protobuf_MassPack__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<MassPack, MassPack.Builder>(internal__static_com_caldeto_msggate_common_protobuf_MassPack__Descriptor,
                new string[] { "Items", "Content", });
        internal__static_com_caldeto_msggate_common_protobuf_GroupPack__Descriptor = Descriptor.MessageTypes[9];
        // GroupPack carries only Items, unlike MassPack, which also has Content.
        internal__static_com_caldeto_msggate_common_protobuf_GroupPack__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<GroupPack, GroupPack.Builder>(internal__static_com_caldeto_msggate_common_protobuf_GroupPack__Descriptor,
                new string[] { "Items", });
        internal__static_com_caldeto_msggate_common_protobuf_MassFrame__Descriptor = Descriptor.MessageTypes[10];
        // MassFrame and GroupFrame use the same five property names. They still need separate
        // tables, because each table is typed by its own message and builder classes.
        internal__static_com_caldeto_msggate_common_protobuf_MassFrame__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<MassFrame, MassFrame.Builder>(internal__static_com_caldeto_msggate_common_protobuf_MassFrame__Descriptor,
                new string[] { "Pid", "Meta", "Pack", "EnterpriseID", "UserID", });
        internal__static_com_caldeto_msggate_common_protobuf_GroupFrame__Descriptor = Descriptor.MessageTypes[11];
        // GroupFrame is bound to position 11, directly after MassFrame at position 10.
        internal__static_com_caldeto_msggate_common_protobuf_GroupFrame__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<GroupFrame, GroupFrame.Builder>(internal__static_com_caldeto_msggate_common_protobuf_GroupFrame__Descriptor,
                new string[] { "Pid", "Meta", "Pack", "EnterpriseID", "UserID", });
        internal__static_com_caldeto_msggate_common_protobuf_Ticket__Descriptor = Descriptor.MessageTypes[12];
        // Ticket's nineteen names are taken as they stand, including SpecNumer. Each one must
        // equal the property name on the message class, because the table looks the properties up
        // by these strings.
        internal__static_com_caldeto_msggate_common_protobuf_Ticket__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<Ticket, Ticket.Builder>(internal__static_com_caldeto_msggate_common_protobuf_Ticket__Descriptor,
                new string[] { "MsgID", "FrameID", "Phone", "SmsType", "Total", "Number", "SpecNumer", "Format", "Content", "GroupIdentity", "Id", "SequenceNumber", "ParentID", "State", "CustomMsgID", "SubmitRespTime", "OriginResult", "PreContent", "SufContent", });
        internal__static_com_caldeto_msggate_common_protobuf_StateItem__Descriptor = Descriptor.MessageTypes[13];
        // StateItem lists thirteen names, ending with UserID, EnterpriseID, ChannelID and Reserve,
        // in the order the descriptor holds its fields.
        internal__static_com_caldeto_msggate_common_protobuf_StateItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<StateItem, StateItem.Builder>(internal__static_com_caldeto_msggate_common_protobuf_StateItem__Descriptor,
                new string[] { "MsgID", "SubmitTime", "DoneTime", "State", "DestPhone", "SmscSequence", "OriginResult", "BatchID", "CustomMsgID", "UserID", "EnterpriseID", "ChannelID", "Reserve", });
        internal__static_com_caldeto_msggate_common_protobuf_MOTicket__Descriptor = Descriptor.MessageTypes[14];
        // MOTicket binds seven names, from Type through PostTime, to position 14.
        internal__static_com_caldeto_msggate_common_protobuf_MOTicket__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<MOTicket, MOTicket.Builder>(internal__static_com_caldeto_msggate_common_protobuf_MOTicket__Descriptor,
                new string[] { "Type", "MsgID", "SpecNumber", "ServiceType", "Phone", "Content", "PostTime", });
        internal__static_com_caldeto_msggate_common_protobuf_RespItem__Descriptor = Descriptor.MessageTypes[15];
        // RespItem binds ten names to position 15, with BatchID first.
        internal__static_com_caldeto_msggate_common_protobuf_RespItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<RespItem, RespItem.Builder>(internal__static_com_caldeto_msggate_common_protobuf_RespItem__Descriptor,
                new string[] { "BatchID", "MsgID", "CustomMsgID", "Phone", "Total", "Number", "State", "SubmitRespTime", "OriginResult", "Reserve", });
        internal__static_com_caldeto_msggate_common_protobuf_TicketPack__Descriptor = Descriptor.MessageTypes[16];
        // TicketPack exposes a single property, Tickets.
        internal__static_com_caldeto_msggate_common_protobuf_TicketPack__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<TicketPack, TicketPack.Builder>(internal__static_com_caldeto_msggate_common_protobuf_TicketPack__Descriptor,
                new string[] { "Tickets", });
        internal__static_com_caldeto_msggate_common_protobuf_ReportPack__Descriptor = Descriptor.MessageTypes[17];
        // ReportPack's only property is named StateItem, where the other pack types use Items or
        // Tickets.
        internal__static_com_caldeto_msggate_common_protobuf_ReportPack__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<ReportPack, ReportPack.Builder>(internal__static_com_caldeto_msggate_common_protobuf_ReportPack__Descriptor,
                new string[] { "StateItem", });
        internal__static_com_caldeto_msggate_common_protobuf_MOTicketPack__Descriptor = Descriptor.MessageTypes[18];
        // MOTicketPack is bound to position 18 with the single property Items.
        internal__static_com_caldeto_msggate_common_protobuf_MOTicketPack__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<MOTicketPack, MOTicketPack.Builder>(internal__static_com_caldeto_msggate_common_protobuf_MOTicketPack__Descriptor,
                new string[] { "Items", });
        internal__static_com_caldeto_msggate_common_protobuf_RespPack__Descriptor = Descriptor.MessageTypes[19];
        // RespPack is bound to position 19 with the single property Items, the last of the twenty
        // tables.
        internal__static_com_caldeto_msggate_common_protobuf_RespPack__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<RespPack, RespPack.Builder>(internal__static_com_caldeto_msggate_common_protobuf_RespPack__Descriptor,
                new string[] { "Items", });
        // The delegate must return an extension registry. Null means none is handed back to the
        // builder, which fits a schema that declares no extensions.
        return null;
      };
      // An empty dependency array is passed, so the schema is built on its own. Every type it
      // refers to must be declared inside these same bytes, or building fails and type
      // initialization throws.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion

  }
}
