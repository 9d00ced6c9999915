using System;
using System.IO;
using Xunit;

namespace PostMsg_Net.Tests
{
    public class IOTests
    {
        [Fact]
        public void ReadFileReadsAFileThatMayNotBeOpenedForWriting()
        {
            // No process may open a running program for writing, so only a read-only open succeeds.
            string program = Environment.ProcessPath;

            Assert.Equal(File.ReadAllBytes(program), IO.ReadFile(program));
        }
    }
}
