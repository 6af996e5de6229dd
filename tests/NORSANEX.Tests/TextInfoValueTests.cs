using Xunit;

namespace NORSANEX.Tests
{
    public class TextInfoValueTests
    {
        [Fact]
        public void MatchesIgnoresCaseOfFilterText()
        {
            // Filter text in all capitals still matches the mixed-case value.
            Assert.True(new TextInfoValue("Model", "iPhone").Matches("IPHONE"));
        }
    }
}
