// Stand-in for the old protocol buffers C# runtime (Google.ProtocolBuffers): file and message
// descriptors read from the generated classes' descriptor bytes, and the field accessor table.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GP = Google.Protobuf;

namespace Google.ProtocolBuffers.Descriptors
{
    public sealed class FileDescriptor
    {
        public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

        private readonly GP.Reflection.FileDescriptorProto proto;
        private readonly IList<MessageDescriptor> messageTypes;

        private FileDescriptor(GP.Reflection.FileDescriptorProto proto, FileDescriptor[] dependencies)
        {
            this.proto = proto;
            Dependencies = new ReadOnlyCollection<FileDescriptor>(dependencies);
            List<MessageDescriptor> types = new List<MessageDescriptor>();
            foreach (GP.Reflection.DescriptorProto message in proto.MessageType)
            {
                types.Add(new MessageDescriptor(message, this));
            }
            messageTypes = types.AsReadOnly();
        }

        public string Name
        {
            get { return proto.Name; }
        }

        public string Package
        {
            get { return proto.Package; }
        }

        public IList<FileDescriptor> Dependencies { get; private set; }

        /// <summary>
        /// The messages in the order the descriptor bytes declare them.
        /// </summary>
        public IList<MessageDescriptor> MessageTypes
        {
            get { return messageTypes; }
        }

        public static FileDescriptor InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies, InternalDescriptorAssigner descriptorAssigner)
        {
            FileDescriptor result = new FileDescriptor(GP.Reflection.FileDescriptorProto.Parser.ParseFrom(descriptorData), dependencies);
            descriptorAssigner(result);
            return result;
        }
    }

    public sealed class MessageDescriptor
    {
        private readonly GP.Reflection.DescriptorProto proto;

        internal MessageDescriptor(GP.Reflection.DescriptorProto proto, FileDescriptor file)
        {
            this.proto = proto;
            File = file;
        }

        public FileDescriptor File { get; private set; }

        public string Name
        {
            get { return proto.Name; }
        }

        public string FullName
        {
            get { return File.Package + "." + proto.Name; }
        }
    }
}

namespace Google.ProtocolBuffers.FieldAccess
{
    public sealed class FieldAccessorTable<TMessage, TBuilder>
    {
        public FieldAccessorTable(Descriptors.MessageDescriptor descriptor, string[] propertyNames)
        {
            Descriptor = descriptor;
            PropertyNames = propertyNames;
        }

        public Descriptors.MessageDescriptor Descriptor { get; private set; }

        public string[] PropertyNames { get; private set; }
    }
}
