/*
 * Builds a group send request the way the client does and takes the frame apart by hand. The frame
 * is a 4-byte length prefix followed by a TRequest, whose GroupMsg holds a zipped GroupPack
 * listing each phone with its content.
 */
using System;
using com.caldeto.msggate.common.protobuf;
using com.caldeto.msggate.common.protobuf.mt;
using Xunit;

namespace PostMsg_Net.Tests
{
    public class WireFormatTests
    {
        [Fact]
        public void GroupPackIsFramedWithItsLengthAndParsesBack()
        {
            Account account = new Account { Name = "user", Password = "secret" };
            MTPack pack = new MTPack
            {
                sendType = SendType.GROUP,
                msgs = new[] { new MessageData("13800000001", "first"), new MessageData("13800000002", "second") },
            };

            byte[] frame = new MTClientHandler().CreateRequsetByte(MTClientHandler.CreateMsgRequest(pack, account).Build());

            // The prefix counts only the bytes after itself. For example, a 100-byte frame carries
            // the length 96.
            Assert.Equal(frame.Length - 4, BitConverter.ToInt32(frame, 0));
            TRequest request = TRequest.ParseFrom(frame[4..]);
            Assert.Equal(TRequestType.MESSAGE_SENT, request.Type);
            // The group message must be unzipped before it can be parsed.
            GroupPack group = GroupPack.ParseFrom(ZipUtils.Unzip(request.GroupMsg.ToByteArray()));
            Assert.Equal(new[] { "13800000001", "13800000002" }, new[] { group.ItemsList[0].Phone, group.ItemsList[1].Phone });
            Assert.Equal(new[] { "first", "second" }, new[] { group.ItemsList[0].Content.Content, group.ItemsList[1].Content.Content });
        }
    }
}
