using System;
using System.Runtime.InteropServices;
using System.Text;
using NORSANEX.CSharp.Runtime.InteropServices.Marshalers;
using Xunit;

namespace NORSANEX.Tests
{
    public class MarshalerTests
    {
        const string Text = "Grüße, 日本 😀";

        // The runtime finds a custom marshaler through its public static GetInstance(string cookie).
        static ICustomMarshaler GetInstance(Type marshalerType)
        {
            return (ICustomMarshaler)marshalerType.GetMethod("GetInstance", new[] { typeof(string) }).Invoke(null, new object[] { "" });
        }

        [Theory]
        [InlineData(typeof(UTF8StringMarshaler), 65001)]
        [InlineData(typeof(UTF16StringMarshaler), 1200)]
        [InlineData(typeof(UTF32StringMarshaler), 12000)]
        [InlineData(typeof(UTF7StringMarshaler), 65000)]
        [InlineData(typeof(ASCIIStringMarshaler), 20127)]
        public void StringRoundTripsThroughNativeMemory(Type marshalerType, int codePage)
        {
            var marshaler = GetInstance(marshalerType);
            var encoding = Encoding.GetEncoding(codePage);
            byte[] bytes = encoding.GetBytes(Text);

            IntPtr native = marshaler.MarshalManagedToNative(Text);
            try
            {
                var nativeBytes = new byte[bytes.Length];
                Marshal.Copy(native, nativeBytes, 0, bytes.Length);
                Assert.Equal(bytes, nativeBytes);
                Assert.Equal(encoding.GetString(bytes), marshaler.MarshalNativeToManaged(native));
            }
            finally
            {
                marshaler.CleanUpNativeData(native);
            }
        }

        [Fact]
        public void NullCrossesAsZero()
        {
            var marshaler = GetInstance(typeof(UTF8StringMarshaler));

            Assert.Equal(IntPtr.Zero, marshaler.MarshalManagedToNative(null));
            Assert.Null(marshaler.MarshalNativeToManaged(IntPtr.Zero));
            marshaler.CleanUpNativeData(IntPtr.Zero);
        }
    }
}
