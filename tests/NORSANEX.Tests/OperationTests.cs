/*
 * Checks that a LegacyOperation made through Native.New reports the title and status set on its
 * native object, while one built directly reports fallback values.
 */
using Xunit;

namespace NORSANEX.Tests
{
    public class OperationTests
    {
        [Fact]
        public void TitleAndStatusFallBackWithoutNativeHandle()
        {
            var operation = Native.New<LegacyOperation>();
            operation.title("Copying photos");
            // LegacyOperation has no status setter; a message view of the same native object sets it.
            operation.ConvertToType<MessageBase>().status((MessageBase.Status)LegacyOperation.Status.StatusFailed);
            // Built with the plain constructor rather than Native.New, so neither value set above
            // reaches it.
            var unbound = new LegacyOperation();

            Assert.Equal("Copying photos", operation.Title);
            Assert.Equal(LegacyOperation.Status.StatusFailed, operation.OperationStatus);
            Assert.Equal("n/a", unbound.Title);
            Assert.Equal(LegacyOperation.Status.StatusWaiting, unbound.OperationStatus);
        }
    }
}
