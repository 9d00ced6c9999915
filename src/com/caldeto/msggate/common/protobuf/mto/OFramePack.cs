/*
 * Defines a protobuf message whose one field, number 1, is a repeated list of OCommitFrame
 * sub-messages, plus a mutable Builder that assembles or parses it. Parsing always goes through a
 * fresh Builder: the input is merged tag by tag into the Builder's pending result, and building
 * hands that result out with its list frozen. Descriptor and accessor metadata come from static
 * fields on MTORequest, and the static constructor touches MTORequest so they are ready. The
 * serialized size is computed once per message and cached.
 */
namespace com.caldeto.msggate.common.protobuf.mto {
    public sealed class OFramePack : Google.ProtocolBuffers.GeneratedMessage<OFramePack, OFramePack.Builder> {
        public const int CommitInfoFieldNumber = 1;
        /// <summary>
        /// Empty instance created in the static constructor; MergeFrom compares against it by
        /// reference to skip merging.
        /// </summary>
        private static readonly OFramePack defaultInstance;
        /// <summary>
        /// Repeated field 1. The Builder's BuildPartial makes it read-only, so a built message's
        /// list no longer changes.
        /// </summary>
        private Google.ProtocolBuffers.Collections.PopsicleList<OCommitFrame> commitInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<OCommitFrame>();
        /// <summary>
        /// A value of -1 means not yet computed, and SerializedSize fills it in on the first call.
        /// Caching relies on the list being frozen before a message leaves its Builder.
        /// </summary>
        private int memoizedSerializedSize = -1;

        public static OFramePack DefaultInstance {
            get { return defaultInstance; }
        }

        public override OFramePack DefaultInstanceForType {
            get { return defaultInstance; }
        }

        protected override OFramePack ThisMessage {
            get { return this; }
        }

        public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
            get { return global::com.caldeto.msggate.common.protobuf.mto.MTORequest.internal__static_com_caldeto_msggate_common_protobuf_mto_OFramePack__Descriptor; }
        }

        protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<OFramePack, OFramePack.Builder> InternalFieldAccessors {
            get { return global::com.caldeto.msggate.common.protobuf.mto.MTORequest.internal__static_com_caldeto_msggate_common_protobuf_mto_OFramePack__FieldAccessorTable; }
        }

        /// <summary>
        /// Returns the internal list itself. Once the message is built that list is read-only, so
        /// callers can enumerate it but not change it.
        /// </summary>
        public System.Collections.Generic.IList<OCommitFrame> CommitInfoList {
            get { return commitInfo_; }
        }
        public int CommitInfoCount {
            get { return commitInfo_.Count; }
        }
        public OCommitFrame GetCommitInfo(int index) {
            return commitInfo_[index];
        }

        /// <summary>
        /// An empty list counts as initialized, while a single uninitialized element, say the
        /// second of three, makes the whole message report false.
        /// </summary>
        public override bool IsInitialized {
            get {
                foreach (OCommitFrame element in CommitInfoList) {
                    if (!element.IsInitialized) return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Writes each element as field 1 in list order, then any unknown fields kept from parsing,
        /// so those round-trip.
        /// </summary>
        public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
            int size = SerializedSize;
            foreach (OCommitFrame element in CommitInfoList) {
                output.WriteMessage(1, element);
            }
            UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Adds up each element's tagged, length-prefixed encoding plus the unknown fields. For
        /// example, one 5-byte element costs 1 tag byte, 1 length byte and 5 payload bytes, for 7
        /// in total.
        /// </summary>
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                foreach (OCommitFrame element in CommitInfoList) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
            }
        }

        /// <summary>
        /// Every ParseFrom overload takes the same path: a new Builder merges the input and
        /// BuildParsed finishes it.
        /// </summary>
        public static OFramePack ParseFrom(Google.ProtocolBuffers.ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static OFramePack ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static OFramePack ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static OFramePack ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static OFramePack ParseFrom(System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static OFramePack ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix first, so several messages can be read one after another
        /// from the same stream.
        /// </summary>
        public static OFramePack ParseDelimitedFrom(System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static OFramePack ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static OFramePack ParseFrom(Google.ProtocolBuffers.CodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static OFramePack ParseFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static Builder CreateBuilder() {
            return new Builder();
        }
        /// <summary>
        /// Copies this message's items and unknown fields into a new Builder and leaves this
        /// message unchanged.
        /// </summary>
        public override Builder ToBuilder() {
            return CreateBuilder(this);
        }
        public override Builder CreateBuilderForType() {
            return new Builder();
        }
        public static Builder CreateBuilder(OFramePack prototype) {
            return (Builder)new Builder().MergeFrom(prototype);
        }

        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilder<OFramePack, Builder> {
            /// <summary>
            /// The message under construction. BuildPartial sets it to null, so a second build
            /// throws, and Clear replaces it.
            /// </summary>
            private OFramePack result = new OFramePack();

            public Builder() {
            }

            protected override Builder ThisBuilder {
                get { return this; }
            }

            protected override OFramePack MessageBeingBuilt {
                get { return result; }
            }

            /// <summary>
            /// Drops the pending result and starts again with an empty message, which also makes
            /// the Builder usable again after a build.
            /// </summary>
            public override Builder Clear() {
                result = new OFramePack();
                return this;
            }

            /// <summary>
            /// Copies the pending items into a separate Builder, so the two can change
            /// independently.
            /// </summary>
            public override Builder Clone() {
                return new Builder().MergeFrom(result);
            }


            public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
                get { return OFramePack.Descriptor; }
            }

            public override OFramePack DefaultInstanceForType {
                get { return global::com.caldeto.msggate.common.protobuf.mto.OFramePack.DefaultInstance; }
            }

            /// <summary>
            /// Freezes the list before handing the message out and drops the Builder's reference,
            /// so later calls on this Builder cannot reach the built message.
            /// </summary>
            public override OFramePack BuildPartial() {
                if (result == null) {
                    throw new System.InvalidOperationException("build() has already been called on this Builder");
                }
                result.commitInfo_.MakeReadOnly();
                OFramePack returnMe = result;
                result = null;
                return returnMe;
            }

            /// <summary>
            /// Messages of any other type fall back to the base class's descriptor-driven merge.
            /// </summary>
            public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
                if (other is OFramePack) {
                    return MergeFrom((OFramePack) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }

            /// <summary>
            /// Repeated items are appended rather than replaced, so merging a message with 2 frames
            /// into a Builder holding 3 leaves 5. The default instance is skipped because it has
            /// nothing to add.
            /// </summary>
            public override Builder MergeFrom(OFramePack other) {
                if (other == global::com.caldeto.msggate.common.protobuf.mto.OFramePack.DefaultInstance) return this;
                if (other.commitInfo_.Count != 0) {
                    base.AddRange(other.commitInfo_, result.commitInfo_);
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
            }

            public override Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input) {
                return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads tags until the input ends (tag 0) or an end-group tag closes an enclosing
            /// group. Tag 10 is (1 &lt;&lt; 3) | 2, meaning field 1 with the length-delimited wire
            /// type, and holds one OCommitFrame. Any other tag is kept as an unknown field. The
            /// unknown-field builder is created lazily from the existing set and is only written
            /// back on exit.
            /// </summary>
            public override Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
                while (true) {
                    uint tag = input.ReadTag();
                    switch (tag) {
                        case 0: {
                            if (unknownFields != null) {
                                this.UnknownFields = unknownFields.Build();
                            }
                            return this;
                        }
                        // Placing this label before case 10 changes nothing, because a C# switch
                        // matches labels regardless of their order.
                        default: {
                            if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                                if (unknownFields != null) {
                                    this.UnknownFields = unknownFields.Build();
                                }
                                return this;
                            }
                            if (unknownFields == null) {
                                unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag);
                            break;
                        }
                        case 10: {
                            global::com.caldeto.msggate.common.protobuf.mto.OCommitFrame.Builder subBuilder = global::com.caldeto.msggate.common.protobuf.mto.OCommitFrame.CreateBuilder();
                            input.ReadMessage(subBuilder, extensionRegistry);
                            // Each nested message is appended in the order it was read, so
                            // repeated occurrences of field 1 accumulate.
                            AddCommitInfo(subBuilder.BuildPartial());
                            break;
                        }
                    }
                }
            }


            /// <summary>
            /// Exposes the pending result's own list, so changes made through it alter the message
            /// being built.
            /// </summary>
            public Google.ProtocolBuffers.Collections.IPopsicleList<OCommitFrame> CommitInfoList {
                get { return result.commitInfo_; }
            }
            public int CommitInfoCount {
                get { return result.CommitInfoCount; }
            }
            public OCommitFrame GetCommitInfo(int index) {
                return result.GetCommitInfo(index);
            }
            /// <summary>
            /// Replaces an existing slot. An index outside the current count makes the list throw
            /// rather than grow.
            /// </summary>
            public Builder SetCommitInfo(int index, OCommitFrame value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                result.commitInfo_[index] = value;
                return this;
            }
            /// <summary>
            /// Stores the message built from builderForValue at the time of this call, not the
            /// builder itself.
            /// </summary>
            public Builder SetCommitInfo(int index, global::com.caldeto.msggate.common.protobuf.mto.OCommitFrame.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                result.commitInfo_[index] = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// A null value is rejected before the list is touched.
            /// </summary>
            public Builder AddCommitInfo(OCommitFrame value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                result.commitInfo_.Add(value);
                return this;
            }
            public Builder AddCommitInfo(global::com.caldeto.msggate.common.protobuf.mto.OCommitFrame.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                result.commitInfo_.Add(builderForValue.Build());
                return this;
            }
            /// <summary>
            /// Appends every item of values in order through the base helper.
            /// </summary>
            public Builder AddRangeCommitInfo(System.Collections.Generic.IEnumerable<OCommitFrame> values) {
                base.AddRange(values, result.commitInfo_);
                return this;
            }
            /// <summary>
            /// Empties only the list, so unknown fields gathered by earlier merges are kept.
            /// </summary>
            public Builder ClearCommitInfo() {
                result.commitInfo_.Clear();
                return this;
            }
        }

        /// <summary>
        /// Builds the default instance from an empty Builder. The ReferenceEquals result is
        /// discarded: reading MTORequest.Descriptor serves only to run MTORequest's static
        /// initialization before this type is used.
        /// </summary>
        static OFramePack() {
            defaultInstance = new Builder().BuildPartial();
            object.ReferenceEquals(global::com.caldeto.msggate.common.protobuf.mto.MTORequest.Descriptor, null);
        }
    }
}
