using NORSANEX.FS;
using Xunit;

namespace NORSANEX.Tests
{
    public class FileTypeTests
    {
        [Theory]
        [InlineData("IMG_0001.JPG", FileType.Type.Image)]
        [InlineData("Voice Memo.M4a", FileType.Type.Audio)]
        [InlineData("clip.Mov", FileType.Type.Video)]
        [InlineData("Manual.PDF", FileType.Type.PDF)]
        [InlineData("notes.TXT", FileType.Type.Unknown)]
        public void SortsFileNamesByExtensionIgnoringCase(string name, FileType.Type expected)
        {
            // Only the extension decides the type, in any letter case; .txt maps to Unknown.
            Assert.Equal(expected, FileType.Instance.GetTypeOfFile(name));
        }
    }
}
