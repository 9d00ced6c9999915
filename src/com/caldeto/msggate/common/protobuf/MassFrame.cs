/*
 * Defines a protocol buffers message with five fields (a 64-bit Pid, a nested BizMeta called Meta,
 * a raw byte field Pack, and two 32-bit ints, EnterpriseID and UserID) together with its Builder.
 * Each field keeps both a value and a has-flag, and only fields whose flag is set are sized and
 * written; fields kept from parsing that this type does not define are written after them. The
 * static ParseFrom overloads create a Builder, merge the input into it and finish with
 * BuildParsed. ToBuilder and CreateBuilder(prototype) go the other way by merging an existing
 * message into a fresh Builder. The Builder writes straight into a private MassFrame instance and
 * hands that instance over on BuildPartial. The message descriptor and field accessor table are
 * read from CommonItem.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using System;
using System.IO;

namespace com.caldeto.msggate.common.protobuf
{
    /// <summary>
    /// Outside code can only read the fields through getters. Values are stored only by the nested
    /// Builder, which writes the private fields directly.
    /// </summary>
    public sealed class MassFrame : GeneratedMessage<MassFrame, MassFrame.Builder>
    {
        /// <summary>
        /// These numbers are the first argument to every Write and Compute call below, and they
        /// make up the wire tags as (number &lt;&lt; 3) | wire type.
        /// </summary>
        public const int PidFieldNumber = 1;
        public const int MetaFieldNumber = 2;
        public const int PackFieldNumber = 3;
        public const int EnterpriseIDFieldNumber = 4;
        public const int UserIDFieldNumber = 5;
        /// <summary>
        /// Set once in the static constructor to a message with no field set. MergeFrom compares
        /// against it by reference.
        /// </summary>
        private static readonly MassFrame defaultInstance;
        /// <summary>
        /// These defaults are what the getters return while the matching has-flag is false.
        /// </summary>
        private long pid_ = 0L;
        /// <summary>
        /// Starts as BizMeta.DefaultInstance rather than null. The Builder setters reject null, so
        /// the getter never returns null.
        /// </summary>
        private BizMeta meta_ = BizMeta.DefaultInstance;
        private ByteString pack_ = ByteString.Empty;
        private int enterpriseID_ = 0;
        private int userID_ = 0;
        /// <summary>
        /// The value -1 means the size has not been computed yet. The first read of SerializedSize
        /// replaces it with the real total.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// The has-flags track presence apart from value. A Pid set to 0 has HasPid true and is
        /// written to the output, while an unset Pid also reads as 0 but is skipped.
        /// </summary>
        private bool hasPid;
        private bool hasMeta;
        private bool hasPack;
        private bool hasEnterpriseID;
        private bool hasUserID;
        public static MassFrame DefaultInstance
        {
            get
            {
                return MassFrame.defaultInstance;
            }
        }
        public override MassFrame DefaultInstanceForType
        {
            get
            {
                return MassFrame.defaultInstance;
            }
        }
        protected override MassFrame ThisMessage
        {
            get
            {
                return this;
            }
        }
        public static MessageDescriptor Descriptor
        {
            get
            {
                return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MassFrame__Descriptor;
            }
        }
        protected override FieldAccessorTable<MassFrame, MassFrame.Builder> InternalFieldAccessors
        {
            get
            {
                return CommonItem.internal__static_com_caldeto_msggate_common_protobuf_MassFrame__FieldAccessorTable;
            }
        }
        public bool HasPid
        {
            get
            {
                return this.hasPid;
            }
        }
        public long Pid
        {
            get
            {
                return this.pid_;
            }
        }
        public bool HasMeta
        {
            get
            {
                return this.hasMeta;
            }
        }
        public BizMeta Meta
        {
            get
            {
                return this.meta_;
            }
        }
        public bool HasPack
        {
            get
            {
                return this.hasPack;
            }
        }
        public ByteString Pack
        {
            get
            {
                return this.pack_;
            }
        }
        public bool HasEnterpriseID
        {
            get
            {
                return this.hasEnterpriseID;
            }
        }
        public int EnterpriseID
        {
            get
            {
                return this.enterpriseID_;
            }
        }
        public bool HasUserID
        {
            get
            {
                return this.hasUserID;
            }
        }
        public int UserID
        {
            get
            {
                return this.userID_;
            }
        }
        /// <summary>
        /// The message counts as initialized only when all five has-flags are true and the nested
        /// Meta reports itself initialized as well. The default instance sets none of the flags, so
        /// it returns false.
        /// </summary>
        public override bool IsInitialized
        {
            get
            {
                return this.hasPid && this.hasMeta && this.hasPack && this.hasEnterpriseID && this.hasUserID && this.Meta.IsInitialized;
            }
        }
        /// <summary>
        /// Fields are written in ascending field-number order, and each one only when its has-flag
        /// is set. The order matches SerializedSize, so the size computed there describes these
        /// bytes.
        /// </summary>
        public override void WriteTo(CodedOutputStream output)
        {
            // The local is not used afterward. Reading the property stores the total in
            // memoizedSerializedSize as a side effect.
            int num = this.SerializedSize;
            if (this.HasPid)
            {
                output.WriteInt64(1, this.Pid);
            }
            if (this.HasMeta)
            {
                output.WriteMessage(2, this.Meta);
            }
            if (this.HasPack)
            {
                output.WriteBytes(3, this.Pack);
            }
            if (this.HasEnterpriseID)
            {
                output.WriteInt32(4, this.EnterpriseID);
            }
            if (this.HasUserID)
            {
                output.WriteInt32(5, this.UserID);
            }
            // Unknown fields go last, so tags read by MergeFrom that this type does not define are
            // written out again.
            base.UnknownFields.WriteTo(output);
        }
        /// <summary>
        /// Adds up the encoded size of each set field plus the unknown fields, then caches the
        /// result. For example, with only Pid = 1 set, ComputeInt64Size(1, 1) gives one tag byte
        /// plus one varint byte, for a total of 2.
        /// </summary>
        public override int SerializedSize
        {
            get
            {
                int num = this.memoizedSerializedSize;
                // Any value other than -1 is a total computed earlier, and it is returned without
                // summing again.
                if (num != -1)
                {
                    return num;
                }
                num = 0;
                if (this.HasPid)
                {
                    num += CodedOutputStream.ComputeInt64Size(1, this.Pid);
                }
                if (this.HasMeta)
                {
                    // A nested message costs its tag, a length prefix, and Meta's own serialized
                    // size.
                    num += CodedOutputStream.ComputeMessageSize(2, this.Meta);
                }
                if (this.HasPack)
                {
                    num += CodedOutputStream.ComputeBytesSize(3, this.Pack);
                }
                if (this.HasEnterpriseID)
                {
                    num += CodedOutputStream.ComputeInt32Size(4, this.EnterpriseID);
                }
                if (this.HasUserID)
                {
                    num += CodedOutputStream.ComputeInt32Size(5, this.UserID);
                }
                num += base.UnknownFields.SerializedSize;
                this.memoizedSerializedSize = num;
                return num;
            }
        }
        /// <summary>
        /// Every ParseFrom and ParseDelimitedFrom overload follows the same three steps: create a
        /// new Builder, merge the input into it, then call BuildParsed. They differ only in the
        /// input type and in whether an extension registry is passed along.
        /// </summary>
        public static MassFrame ParseFrom(ByteString data)
        {
            return MassFrame.CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static MassFrame ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return MassFrame.CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static MassFrame ParseFrom(byte[] data)
        {
            return MassFrame.CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static MassFrame ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return MassFrame.CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static MassFrame ParseFrom(Stream input)
        {
            return MassFrame.CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static MassFrame ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return MassFrame.CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// MergeDelimitedFrom first reads a varint length and then parses only that many bytes.
        /// This lets several messages sit back to back on one stream.
        /// </summary>
        public static MassFrame ParseDelimitedFrom(Stream input)
        {
            return MassFrame.CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static MassFrame ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return MassFrame.CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static MassFrame ParseFrom(CodedInputStream input)
        {
            return MassFrame.CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static MassFrame ParseFrom(CodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return MassFrame.CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static MassFrame.Builder CreateBuilder()
        {
            return new MassFrame.Builder();
        }
        /// <summary>
        /// The returned builder starts from its own new MassFrame, into which this message's set
        /// fields are merged. Setters on that builder change the new instance, not this one.
        /// </summary>
        public override MassFrame.Builder ToBuilder()
        {
            return MassFrame.CreateBuilder(this);
        }
        /// <summary>
        /// Unlike ToBuilder, this builder is empty and takes no values from this message.
        /// </summary>
        public override MassFrame.Builder CreateBuilderForType()
        {
            return new MassFrame.Builder();
        }
        public static MassFrame.Builder CreateBuilder(MassFrame prototype)
        {
            return new MassFrame.Builder().MergeFrom(prototype);
        }
        /// <summary>
        /// Runs once per type, before first use. It builds the shared default instance from an
        /// empty builder.
        /// </summary>
        static MassFrame()
        {
            MassFrame.defaultInstance = new MassFrame.Builder().BuildPartial();
            // The comparison result is thrown away. Its only effect is reading
            // CommonItem.Descriptor, which runs that getter and any type initialization it
            // triggers.
            object.ReferenceEquals(CommonItem.Descriptor, null);
        }
        /// <summary>
        /// Setters change the private result instance in place and return this builder, so calls
        /// can be chained.
        /// </summary>
        public sealed class Builder : GeneratedBuilder<MassFrame, MassFrame.Builder>
        {
            /// <summary>
            /// The message being built. BuildPartial sets it to null, and Clear puts a new empty
            /// one back.
            /// </summary>
            private MassFrame result = new MassFrame();
            public Builder()
            {
            }
            protected override MassFrame MessageBeingBuilt
            {
                get
                {
                    return this.result;
                }
            }
            protected override MassFrame.Builder ThisBuilder
            {
                get
                {
                    return this;
                }
            }
            /// <summary>
            /// Swaps in a new empty message instead of unsetting each field. This also makes the
            /// builder usable again after BuildPartial.
            /// </summary>
            public override MassFrame.Builder Clear()
            {
                this.result = new MassFrame();
                return this;
            }
            /// <summary>
            /// Merges the current result into a new builder, so the copy only has the fields that
            /// are set here.
            /// </summary>
            public override MassFrame.Builder Clone()
            {
                return new MassFrame.Builder().MergeFrom(this.result);
            }
            public override MessageDescriptor DescriptorForType
            {
                get
                {
                    return MassFrame.Descriptor;
                }
            }
            public override MassFrame DefaultInstanceForType
            {
                get
                {
                    return MassFrame.DefaultInstance;
                }
            }
            /// <summary>
            /// Hands over the instance itself and clears the reference. A second call throws, and
            /// any setter used before Clear would dereference null.
            /// </summary>
            public override MassFrame BuildPartial()
            {
                if (this.result == null)
                {
                    throw new InvalidOperationException("build() has already been called on this Builder");
                }
                MassFrame result = this.result;
                this.result = null;
                return result;
            }
            /// <summary>
            /// A MassFrame takes the typed path below. Any other message type is handed to the base
            /// class merge.
            /// </summary>
            public override MassFrame.Builder MergeFrom(IMessage other)
            {
                if (other is MassFrame)
                {
                    return this.MergeFrom((MassFrame)other);
                }
                base.MergeFrom(other);
                return this;
            }
            /// <summary>
            /// Scalar and Pack fields that are set in other overwrite the values here. Meta is
            /// merged field by field, and unknown fields from other are added to the ones held
            /// here.
            /// </summary>
            public override MassFrame.Builder MergeFrom(MassFrame other)
            {
                // This is a reference check. The default instance has no fields set, so merging it
                // would change nothing.
                if (other == MassFrame.DefaultInstance)
                {
                    return this;
                }
                if (other.HasPid)
                {
                    this.Pid = other.Pid;
                }
                if (other.HasMeta)
                {
                    this.MergeMeta(other.Meta);
                }
                if (other.HasPack)
                {
                    this.Pack = other.Pack;
                }
                if (other.HasEnterpriseID)
                {
                    this.EnterpriseID = other.EnterpriseID;
                }
                if (other.HasUserID)
                {
                    this.UserID = other.UserID;
                }
                base.MergeUnknownFields(other.UnknownFields);
                return this;
            }
            public override MassFrame.Builder MergeFrom(CodedInputStream input)
            {
                return this.MergeFrom(input, ExtensionRegistry.Empty);
            }
            /// <summary>
            /// Reads one tag at a time and dispatches on the whole tag value, so a known field
            /// number arriving with an unexpected wire type falls into the default branch and is
            /// kept as an unknown field.
            /// </summary>
            public override MassFrame.Builder MergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                // Created only when the first unknown tag appears. Input made up only of known
                // fields never touches UnknownFields.
                UnknownFieldSet.Builder builder = null;
                while (true)
                {
                    uint tag = input.ReadTag();
                    switch (tag)
                    {
                        // A tag of 0 means the input has ended, so any unknown fields collected so
                        // far are stored before returning.
                        case 0u:
                            if (builder != null)
                            {
                                this.UnknownFields = builder.Build();
                            }
                            return this;
                        default:
                            // An end-group tag stops parsing here, which is how a message nested
                            // inside a group returns to its caller.
                            if (WireFormat.IsEndGroupTag(tag))
                            {
                                if (builder != null)
                                {
                                    this.UnknownFields = builder.Build();
                                }
                                return this;
                            }
                            if (builder == null)
                            {
                                builder = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            base.ParseUnknownField(input, builder, extensionRegistry, tag);
                            break;
                        // 8 = (1 << 3) | 0, which is field 1 Pid as a varint. If the field appears
                        // again, the later value wins.
                        case 8u:
                            {
                                this.Pid = input.ReadInt64();
                                break;
                            }
                        // 18 = (2 << 3) | 2, which is field 2 as length-delimited. If Meta is
                        // already set, it is loaded into the builder first, so a repeated Meta
                        // field merges instead of replacing.
                        case 18u:
                            {
                                BizMeta.Builder builder2 = BizMeta.CreateBuilder();
                                if (this.HasMeta)
                                {
                                    builder2.MergeFrom(this.Meta);
                                }
                                input.ReadMessage(builder2, extensionRegistry);
                                this.Meta = builder2.BuildPartial();
                                break;
                            }
                        // 26 = (3 << 3) | 2: the Pack bytes. A later occurrence replaces the
                        // earlier one.
                        case 26u:
                            {
                                this.Pack = input.ReadBytes();
                                break;
                            }
                        // 32 = (4 << 3) | 0 and 40 = (5 << 3) | 0 are the EnterpriseID and UserID
                        // varints.
                        case 32u:
                            {
                                this.EnterpriseID = input.ReadInt32();
                                break;
                            }
                        case 40u:
                            {
                                this.UserID = input.ReadInt32();
                                break;
                            }
                    }
                }
            }
            /// <summary>
            /// The Builder getters read straight from result, so they show values set earlier on
            /// this builder.
            /// </summary>
            public bool HasPid
            {
                get
                {
                    return this.result.HasPid;
                }
            }
            public long Pid
            {
                get
                {
                    return this.result.Pid;
                }
                set
                {
                    this.SetPid(value);
                }
            }
            /// <summary>
            /// Sets the has-flag together with the value, which is why a value of 0 set here still
            /// gets serialized.
            /// </summary>
            public MassFrame.Builder SetPid(long value)
            {
                this.result.hasPid = true;
                this.result.pid_ = value;
                return this;
            }
            /// <summary>
            /// Every Clear method resets both the flag and the value to the field's default.
            /// </summary>
            public MassFrame.Builder ClearPid()
            {
                this.result.hasPid = false;
                this.result.pid_ = 0L;
                return this;
            }
            public bool HasMeta
            {
                get
                {
                    return this.result.HasMeta;
                }
            }
            public BizMeta Meta
            {
                get
                {
                    return this.result.Meta;
                }
                set
                {
                    this.SetMeta(value);
                }
            }
            /// <summary>
            /// Null is rejected before any state changes, so a failed call leaves the previous Meta
            /// in place.
            /// </summary>
            public MassFrame.Builder SetMeta(BizMeta value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                this.result.hasMeta = true;
                this.result.meta_ = value;
                return this;
            }
            /// <summary>
            /// Calls Build on the given builder, so that builder's own build rules apply and it is
            /// consumed at that point.
            /// </summary>
            public MassFrame.Builder SetMeta(BizMeta.Builder builderForValue)
            {
                ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                this.result.hasMeta = true;
                this.result.meta_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Combines value with the existing Meta instead of replacing it. For example, an
            /// existing Meta with field A set, merged with a value that sets only field B, ends up
            /// with both A and B.
            /// </summary>
            public MassFrame.Builder MergeMeta(BizMeta value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                // When nothing is set yet, or Meta is still the shared default, value is stored as
                // it is, without going through a builder.
                if (this.result.HasMeta && this.result.meta_ != BizMeta.DefaultInstance)
                {
                    this.result.meta_ = BizMeta.CreateBuilder(this.result.meta_).MergeFrom(value).BuildPartial();
                }
                else
                {
                    this.result.meta_ = value;
                }
                this.result.hasMeta = true;
                return this;
            }
            public MassFrame.Builder ClearMeta()
            {
                this.result.hasMeta = false;
                this.result.meta_ = BizMeta.DefaultInstance;
                return this;
            }
            public bool HasPack
            {
                get
                {
                    return this.result.HasPack;
                }
            }
            public ByteString Pack
            {
                get
                {
                    return this.result.Pack;
                }
                set
                {
                    this.SetPack(value);
                }
            }
            /// <summary>
            /// Null is rejected; ByteString.Empty stands for empty content. The ByteString
            /// reference is stored as it was given.
            /// </summary>
            public MassFrame.Builder SetPack(ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                this.result.hasPack = true;
                this.result.pack_ = value;
                return this;
            }
            public MassFrame.Builder ClearPack()
            {
                this.result.hasPack = false;
                this.result.pack_ = ByteString.Empty;
                return this;
            }
            public bool HasEnterpriseID
            {
                get
                {
                    return this.result.HasEnterpriseID;
                }
            }
            public int EnterpriseID
            {
                get
                {
                    return this.result.EnterpriseID;
                }
                set
                {
                    this.SetEnterpriseID(value);
                }
            }
            /// <summary>
            /// Like SetPid, this sets the flag along with the value. A value of 0 counts as set and
            /// makes the field count toward IsInitialized.
            /// </summary>
            public MassFrame.Builder SetEnterpriseID(int value)
            {
                this.result.hasEnterpriseID = true;
                this.result.enterpriseID_ = value;
                return this;
            }
            public MassFrame.Builder ClearEnterpriseID()
            {
                this.result.hasEnterpriseID = false;
                this.result.enterpriseID_ = 0;
                return this;
            }
            public bool HasUserID
            {
                get
                {
                    return this.result.HasUserID;
                }
            }
            public int UserID
            {
                get
                {
                    return this.result.UserID;
                }
                set
                {
                    this.SetUserID(value);
                }
            }
            /// <summary>
            /// Sets the flag together with the value, in the same way as the other scalar setters.
            /// </summary>
            public MassFrame.Builder SetUserID(int value)
            {
                this.result.hasUserID = true;
                this.result.userID_ = value;
                return this;
            }
            public MassFrame.Builder ClearUserID()
            {
                this.result.hasUserID = false;
                this.result.userID_ = 0;
                return this;
            }
        }
        /// <summary>
        /// A new instance has no flags set and holds the default field values. The Builder and the
        /// static constructor start from it.
        /// </summary>
        public MassFrame()
        {
        }
    }
}
