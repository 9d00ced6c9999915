// Stand-in for the old protocol buffers C# runtime (Google.ProtocolBuffers): the message and builder
// base classes that the generated classes derive from, with only the members they call.
using System;
using System.Collections.Generic;
using System.IO;

namespace Google.ProtocolBuffers
{
    public interface IMessage
    {
        bool IsInitialized { get; }
        int SerializedSize { get; }
        void WriteTo(CodedOutputStream output);
        ByteString ToByteString();
    }

    public interface IBuilder
    {
        void MergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry);
    }

    /// <summary>
    /// Holds no extensions in this stub, unlike the library's registry of extension fields;
    /// ParseUnknownField ignores it.
    /// </summary>
    public sealed class ExtensionRegistry
    {
        public static readonly ExtensionRegistry Empty = new ExtensionRegistry();
    }

    public static class ThrowHelper
    {
        public static void ThrowIfNull(object value, string name)
        {
            if (value == null) throw new ArgumentNullException(name);
        }
    }

    public static class WireFormat
    {
        public static bool IsEndGroupTag(uint tag)
        {
            return (tag & 7) == 4;
        }
    }

    /// <summary>
    /// Names only the type here, while the library's message lists the missing required fields.
    /// </summary>
    public class UninitializedMessageException : Exception
    {
        public UninitializedMessageException(IMessage message)
            : base("Message " + message.GetType().Name + " is missing required fields")
        {
        }
    }

    public abstract class GeneratedMessage<TMessage, TBuilder> : IMessage
        where TMessage : GeneratedMessage<TMessage, TBuilder>
        where TBuilder : GeneratedBuilder<TMessage, TBuilder>
    {
        private UnknownFieldSet unknownFields = UnknownFieldSet.DefaultInstance;

        public UnknownFieldSet UnknownFields
        {
            get { return unknownFields; }
            internal set { unknownFields = value; }
        }

        public abstract TMessage DefaultInstanceForType { get; }
        protected abstract TMessage ThisMessage { get; }
        protected abstract FieldAccess.FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }
        public abstract bool IsInitialized { get; }
        public abstract int SerializedSize { get; }
        public abstract void WriteTo(CodedOutputStream output);
        public abstract TBuilder ToBuilder();
        public abstract TBuilder CreateBuilderForType();

        /// <summary>
        /// The library checks after WriteTo that the array was filled exactly and throws if not;
        /// here a write shorter than SerializedSize leaves trailing zero bytes.
        /// </summary>
        public byte[] ToByteArray()
        {
            byte[] data = new byte[SerializedSize];
            CodedOutputStream output = new CodedOutputStream(new Google.Protobuf.CodedOutputStream(data));
            WriteTo(output);
            output.Flush();
            return data;
        }

        public ByteString ToByteString()
        {
            return ByteString.CopyFrom(ToByteArray());
        }
    }

    public abstract class GeneratedBuilder<TMessage, TBuilder> : IBuilder
        where TMessage : GeneratedMessage<TMessage, TBuilder>
        where TBuilder : GeneratedBuilder<TMessage, TBuilder>
    {
        protected abstract TBuilder ThisBuilder { get; }
        protected abstract TMessage MessageBeingBuilt { get; }
        public abstract TBuilder Clear();
        public abstract TBuilder Clone();
        public abstract Descriptors.MessageDescriptor DescriptorForType { get; }
        public abstract TMessage DefaultInstanceForType { get; }
        public abstract TMessage BuildPartial();
        public abstract TBuilder MergeFrom(TMessage other);
        public abstract TBuilder MergeFrom(CodedInputStream input);
        public abstract TBuilder MergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry);

        public bool IsInitialized
        {
            get { return MessageBeingBuilt.IsInitialized; }
        }

        public UnknownFieldSet UnknownFields
        {
            get { return MessageBeingBuilt.UnknownFields; }
            set { MessageBeingBuilt.UnknownFields = value; }
        }

        /// <summary>
        /// Another message type is merged through its wire form, field number by field number.
        /// </summary>
        public virtual TBuilder MergeFrom(IMessage other)
        {
            // The library's builder throws an ArgumentException for a message of another type,
            // while here that message's fields are read by number into this one.
            return MergeFrom(other.ToByteString());
        }

        public TBuilder MergeFrom(ByteString data)
        {
            return MergeFrom(data, ExtensionRegistry.Empty);
        }

        public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return MergeFrom(data.ToByteArray(), extensionRegistry);
        }

        public TBuilder MergeFrom(byte[] data)
        {
            return MergeFrom(data, ExtensionRegistry.Empty);
        }

        public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return MergeWhole(new Google.Protobuf.CodedInputStream(data), extensionRegistry);
        }

        public TBuilder MergeFrom(Stream input)
        {
            return MergeFrom(input, ExtensionRegistry.Empty);
        }

        public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return MergeWhole(new Google.Protobuf.CodedInputStream(input, true), extensionRegistry);
        }

        public TBuilder MergeDelimitedFrom(Stream input)
        {
            return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
        }

        /// <summary>
        /// Reads the varint length byte by byte, so the stream is left just past this message.
        /// </summary>
        public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            int size = 0;
            for (int shift = 0; ; shift += 7)
            {
                int b = input.ReadByte();
                if (b < 0 || shift > 28) throw new IOException("Truncated or malformed message length");
                size |= (b & 0x7f) << shift;
                if (b < 0x80) break;
            }
            byte[] data = new byte[size];
            input.ReadExactly(data, 0, size);
            return MergeFrom(data, extensionRegistry);
        }

        private TBuilder MergeWhole(Google.Protobuf.CodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            CodedInputStream wrapped = new CodedInputStream(input);
            MergeFrom(wrapped, extensionRegistry);
            wrapped.CheckEnd();
            return ThisBuilder;
        }

        void IBuilder.MergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            MergeFrom(input, extensionRegistry);
        }

        public TMessage Build()
        {
            if (!IsInitialized) throw new UninitializedMessageException(MessageBeingBuilt);
            return BuildPartial();
        }

        /// <summary>
        /// Throws UninitializedMessageException just as Build does, while the library's BuildParsed
        /// throws an InvalidProtocolBufferException instead.
        /// </summary>
        public TMessage BuildParsed()
        {
            return Build();
        }

        protected void MergeUnknownFields(UnknownFieldSet unknownFields)
        {
            UnknownFields = UnknownFieldSet.CreateBuilder(UnknownFields).MergeFrom(unknownFields).Build();
        }

        protected void ParseUnknownField(CodedInputStream input, UnknownFieldSet.Builder unknownFields, ExtensionRegistry extensionRegistry, uint tag)
        {
            unknownFields.MergeFieldFrom(input);
        }

        protected void AddRange<T>(IEnumerable<T> source, IList<T> destination)
        {
            foreach (T element in source)
            {
                ThrowHelper.ThrowIfNull(element, "source");
                destination.Add(element);
            }
        }
    }
}
