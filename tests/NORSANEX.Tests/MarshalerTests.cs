using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using NORSANEX.CSharp.Runtime.InteropServices.Marshalers;
using Xunit;

namespace NORSANEX.Tests
{
    public class MarshalerTests
    {
        /// <summary>
        /// Matches the memcmp imports so each can be held in the table with its marshaler.
        /// </summary>
        delegate int Compare(byte[] expected, string actual, UIntPtr count);

        // libc's memcmp sees the native string each marshaler makes and compares it with the expected bytes.
        [DllImport("libc", EntryPoint = "memcmp")]
        static extern int CompareUTF8(byte[] expected, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UTF8StringMarshaler))] string actual, UIntPtr count);
        [DllImport("libc", EntryPoint = "memcmp")]
        static extern int CompareUTF16(byte[] expected, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UTF16StringMarshaler))] string actual, UIntPtr count);
        [DllImport("libc", EntryPoint = "memcmp")]
        static extern int CompareUTF32(byte[] expected, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UTF32StringMarshaler))] string actual, UIntPtr count);
        [DllImport("libc", EntryPoint = "memcmp")]
        static extern int CompareUTF7(byte[] expected, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UTF7StringMarshaler))] string actual, UIntPtr count);
        [DllImport("libc", EntryPoint = "memcmp")]
        static extern int CompareASCII(byte[] expected, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ASCIIStringMarshaler))] string actual, UIntPtr count);

        /// <summary>
        /// Each key is the code page of the encoding that its marshaler names.
        /// </summary>
        static readonly Dictionary<int, (Compare, ICustomMarshaler)> ByCodePage = new Dictionary<int, (Compare, ICustomMarshaler)>
        {
            [65001] = (CompareUTF8, UTF8StringMarshaler.GetInstance("")),
            [1200] = (CompareUTF16, UTF16StringMarshaler.GetInstance("")),
            [12000] = (CompareUTF32, UTF32StringMarshaler.GetInstance("")),
            [65000] = (CompareUTF7, UTF7StringMarshaler.GetInstance("")),
            [20127] = (CompareASCII, ASCIIStringMarshaler.GetInstance("")),
        };

        [Theory]
        [InlineData(65001)]
        [InlineData(1200)]
        [InlineData(12000)]
        [InlineData(65000)]
        [InlineData(20127)]
        public void StringCrossesByteExact(int codePage)
        {
            var (compare, marshaler) = ByCodePage[codePage];
            var encoding = Encoding.GetEncoding(codePage);
            // The second string holds non-ASCII letters, CJK and a character that needs a
            // surrogate pair in UTF-16.
            foreach (var text in new[] { "abc", "Grüße, 日本 😀" })
            {
                // Appends a zero terminator one code unit wide: 1 byte for UTF-8, UTF-7 and ASCII,
                // 2 for UTF-16, 4 for UTF-32.
                byte[] bytes = encoding.GetBytes(text).Concat(new byte[encoding.GetByteCount("A")]).ToArray();

                // memcmp over the full length also checks that the native string ends in that
                // terminator.
                Assert.Equal(0, compare(bytes, text, (UIntPtr)bytes.Length));

                IntPtr native = Marshal.AllocHGlobal(bytes.Length);
                Marshal.Copy(bytes, 0, native, bytes.Length);
                // The expected text has gone once through the encoding, since ASCII cannot hold
                // the non-ASCII characters.
                Assert.Equal(encoding.GetString(encoding.GetBytes(text)), marshaler.MarshalNativeToManaged(native));
                // The AllocHGlobal buffer is handed to the marshaler's cleanup to free.
                marshaler.CleanUpNativeData(native);
            }
        }

        [Fact]
        public void NullCrossesAsZero()
        {
            var marshaler = UTF8StringMarshaler.GetInstance("");

            // null maps to a zero pointer in both directions, and cleaning up a zero pointer must
            // not fail.
            Assert.Equal(IntPtr.Zero, marshaler.MarshalManagedToNative(null));
            Assert.Null(marshaler.MarshalNativeToManaged(IntPtr.Zero));
            marshaler.CleanUpNativeData(IntPtr.Zero);
        }
    }
}
