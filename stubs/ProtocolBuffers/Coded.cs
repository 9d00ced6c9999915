// Stand-in for the old protocol buffers C# runtime (Google.ProtocolBuffers): the coded streams, byte
// strings and unknown fields, handing tags, varints, lengths and values on to Google.Protobuf.
using System.IO;
using GP = Google.Protobuf;

namespace Google.ProtocolBuffers
{
    public sealed class CodedInputStream
    {
        private readonly GP.CodedInputStream input;

        internal CodedInputStream(GP.CodedInputStream input)
        {
            this.input = input;
        }

        internal GP.CodedInputStream Inner
        {
            get { return input; }
        }

        internal void CheckEnd()
        {
            if (!input.IsAtEnd) throw new IOException("Protocol message ended before the end of its input");
        }

        public uint ReadTag() { return input.ReadTag(); }
        public string ReadString() { return input.ReadString(); }
        public long ReadInt64() { return input.ReadInt64(); }
        public int ReadInt32() { return input.ReadInt32(); }
        public bool ReadBool() { return input.ReadBool(); }
        public double ReadDouble() { return input.ReadDouble(); }
        public int ReadEnum() { return input.ReadEnum(); }
        public ByteString ReadBytes() { return new ByteString(input.ReadBytes()); }

        /// <summary>
        /// Reads a length-delimited message into the builder, which stops at the pushed limit.
        /// </summary>
        public void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry)
        {
            input.ReadMessage(new NestedMessage(this, builder, extensionRegistry));
        }

        private sealed class NestedMessage : GP.IMessage
        {
            private readonly CodedInputStream outer;
            private readonly IBuilder builder;
            private readonly ExtensionRegistry extensionRegistry;

            public NestedMessage(CodedInputStream outer, IBuilder builder, ExtensionRegistry extensionRegistry)
            {
                this.outer = outer;
                this.builder = builder;
                this.extensionRegistry = extensionRegistry;
            }

            public void MergeFrom(GP.CodedInputStream input) { builder.MergeFrom(outer, extensionRegistry); }
            public void WriteTo(GP.CodedOutputStream output) { throw new System.NotSupportedException(); }
            public int CalculateSize() { throw new System.NotSupportedException(); }
            public GP.Reflection.MessageDescriptor Descriptor { get { return null; } }
        }
    }

    public sealed class CodedOutputStream
    {
        private readonly GP.CodedOutputStream output;

        internal CodedOutputStream(GP.CodedOutputStream output)
        {
            this.output = output;
        }

        internal GP.CodedOutputStream Inner
        {
            get { return output; }
        }

        internal void Flush() { output.Flush(); }

        private void Tag(int field, GP.WireFormat.WireType type) { output.WriteTag(field, type); }

        public void WriteString(int field, string value) { Tag(field, GP.WireFormat.WireType.LengthDelimited); output.WriteString(value); }
        public void WriteBytes(int field, ByteString value) { Tag(field, GP.WireFormat.WireType.LengthDelimited); output.WriteBytes(value.Inner); }
        public void WriteInt64(int field, long value) { Tag(field, GP.WireFormat.WireType.Varint); output.WriteInt64(value); }
        public void WriteInt32(int field, int value) { Tag(field, GP.WireFormat.WireType.Varint); output.WriteInt32(value); }
        public void WriteBool(int field, bool value) { Tag(field, GP.WireFormat.WireType.Varint); output.WriteBool(value); }
        public void WriteEnum(int field, int value) { Tag(field, GP.WireFormat.WireType.Varint); output.WriteEnum(value); }
        public void WriteDouble(int field, double value) { Tag(field, GP.WireFormat.WireType.Fixed64); output.WriteDouble(value); }

        public void WriteMessage(int field, IMessage value)
        {
            Tag(field, GP.WireFormat.WireType.LengthDelimited);
            output.WriteLength(value.SerializedSize);
            value.WriteTo(this);
        }

        public static int ComputeStringSize(int field, string value) { return GP.CodedOutputStream.ComputeTagSize(field) + GP.CodedOutputStream.ComputeStringSize(value); }
        public static int ComputeBytesSize(int field, ByteString value) { return GP.CodedOutputStream.ComputeTagSize(field) + GP.CodedOutputStream.ComputeBytesSize(value.Inner); }
        public static int ComputeInt64Size(int field, long value) { return GP.CodedOutputStream.ComputeTagSize(field) + GP.CodedOutputStream.ComputeInt64Size(value); }
        public static int ComputeInt32Size(int field, int value) { return GP.CodedOutputStream.ComputeTagSize(field) + GP.CodedOutputStream.ComputeInt32Size(value); }
        public static int ComputeBoolSize(int field, bool value) { return GP.CodedOutputStream.ComputeTagSize(field) + GP.CodedOutputStream.ComputeBoolSize(value); }
        public static int ComputeEnumSize(int field, int value) { return GP.CodedOutputStream.ComputeTagSize(field) + GP.CodedOutputStream.ComputeEnumSize(value); }
        public static int ComputeDoubleSize(int field, double value) { return GP.CodedOutputStream.ComputeTagSize(field) + GP.CodedOutputStream.ComputeDoubleSize(value); }

        public static int ComputeMessageSize(int field, IMessage value)
        {
            int size = value.SerializedSize;
            return GP.CodedOutputStream.ComputeTagSize(field) + GP.CodedOutputStream.ComputeLengthSize(size) + size;
        }
    }

    /// <summary>
    /// Equals and GetHashCode are not overridden, so two ByteStrings holding the same bytes are
    /// unequal here, while the library's ByteString compares contents.
    /// </summary>
    public sealed class ByteString
    {
        public static readonly ByteString Empty = new ByteString(GP.ByteString.Empty);

        private readonly GP.ByteString bytes;

        internal ByteString(GP.ByteString bytes)
        {
            this.bytes = bytes;
        }

        internal GP.ByteString Inner
        {
            get { return bytes; }
        }

        public static ByteString CopyFrom(byte[] bytes)
        {
            return new ByteString(GP.ByteString.CopyFrom(bytes));
        }

        public byte[] ToByteArray()
        {
            return bytes.ToByteArray();
        }
    }

    /// <summary>
    /// Fields whose numbers a message does not know, kept from parsing so that they are written back.
    /// </summary>
    public sealed class UnknownFieldSet
    {
        public static readonly UnknownFieldSet DefaultInstance = new UnknownFieldSet(null);

        private readonly GP.UnknownFieldSet fields;

        private UnknownFieldSet(GP.UnknownFieldSet fields)
        {
            this.fields = fields;
        }

        public int SerializedSize
        {
            get { return fields == null ? 0 : fields.CalculateSize(); }
        }

        public void WriteTo(CodedOutputStream output)
        {
            if (fields != null) fields.WriteTo(output.Inner);
        }

        public static Builder CreateBuilder(UnknownFieldSet original)
        {
            return new Builder().MergeFrom(original);
        }

        public sealed class Builder
        {
            private GP.UnknownFieldSet fields;

            /// <summary>
            /// Copies the other set through its wire form, so the two sets share no field.
            /// </summary>
            public Builder MergeFrom(UnknownFieldSet other)
            {
                if (other.fields == null) return this;
                byte[] data = new byte[other.SerializedSize];
                GP.CodedOutputStream output = new GP.CodedOutputStream(data);
                other.fields.WriteTo(output);
                output.Flush();
                GP.CodedInputStream input = new GP.CodedInputStream(data);
                while (input.ReadTag() != 0)
                {
                    fields = GP.UnknownFieldSet.MergeFieldFrom(fields, input);
                }
                return this;
            }

            internal void MergeFieldFrom(CodedInputStream input)
            {
                fields = GP.UnknownFieldSet.MergeFieldFrom(fields, input.Inner);
            }

            public UnknownFieldSet Build()
            {
                UnknownFieldSet built = new UnknownFieldSet(fields);
                fields = null;
                return built;
            }
        }
    }
}
