// Stand-in for the old protocol buffers C# runtime (Google.ProtocolBuffers): file and message
// descriptors read from the generated classes' descriptor bytes, and the field accessor table.
using System.Collections.Generic;
using GP = Google.Protobuf;

namespace Google.ProtocolBuffers.Descriptors
{
    public sealed class FileDescriptor
    {
        public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

        private readonly IList<MessageDescriptor> messageTypes;

        private FileDescriptor(GP.Reflection.FileDescriptorProto proto)
        {
            List<MessageDescriptor> types = new List<MessageDescriptor>();
            foreach (GP.Reflection.DescriptorProto message in proto.MessageType)
            {
                types.Add(new MessageDescriptor(message));
            }
            messageTypes = types.AsReadOnly();
        }

        /// <summary>
        /// The messages in the order the descriptor bytes declare them.
        /// </summary>
        public IList<MessageDescriptor> MessageTypes
        {
            get { return messageTypes; }
        }

        /// <summary>
        /// This stub ignores dependencies, unlike the real runtime, which links the file against
        /// them.
        /// </summary>
        public static FileDescriptor InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies, InternalDescriptorAssigner descriptorAssigner)
        {
            FileDescriptor result = new FileDescriptor(GP.Reflection.FileDescriptorProto.Parser.ParseFrom(descriptorData));
            descriptorAssigner(result);
            return result;
        }
    }

    public sealed class MessageDescriptor
    {
        private readonly GP.Reflection.DescriptorProto proto;

        internal MessageDescriptor(GP.Reflection.DescriptorProto proto)
        {
            this.proto = proto;
        }

        public string Name
        {
            get { return proto.Name; }
        }
    }
}

namespace Google.ProtocolBuffers.FieldAccess
{
    public sealed class FieldAccessorTable<TMessage, TBuilder>
    {
        /// <summary>
        /// Arguments are ignored here; the real runtime builds an accessor for each named property.
        /// </summary>
        public FieldAccessorTable(Descriptors.MessageDescriptor descriptor, string[] propertyNames)
        {
        }
    }
}
