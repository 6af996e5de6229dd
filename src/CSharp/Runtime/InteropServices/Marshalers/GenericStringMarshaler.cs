using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NORSANEX.CSharp.Runtime.InteropServices.Marshalers
{
/// <summary>
/// Marshals strings as NUL-terminated native memory in the Encoding of the subclass.
/// </summary>
public abstract class GenericStringMarshaler : ICustomMarshaler
{
public abstract Encoding Encoding { get; }

private int _CharSize
{
// This is the width of one code unit: 1 for UTF-8 and 2 for UTF-16. It is also the terminator
// width.
get { return Encoding.GetByteCount("A"); }
}

public IntPtr MarshalManagedToNative(object managedObj)
{
if (managedObj == null) return IntPtr.Zero;
byte[] bytes = Encoding.GetBytes((string)managedObj);
// The extra bytes hold the zero terminator. For example, "ab" in UTF-16 takes 4 + 2 = 6 bytes.
IntPtr pNativeData = Marshal.AllocHGlobal(bytes.Length + _CharSize);
Marshal.Copy(bytes, 0, pNativeData, bytes.Length);
for (int i = 0; i < _CharSize; i++) Marshal.WriteByte(pNativeData, bytes.Length + i, 0);
return pNativeData;
}

public object MarshalNativeToManaged(IntPtr pNativeData)
{
if (pNativeData == IntPtr.Zero) return null;
int charSize = _CharSize;
int length = 0;
while (!_IsNul(pNativeData, length, charSize)) length += charSize;
byte[] bytes = new byte[length];
Marshal.Copy(pNativeData, bytes, 0, length);
return Encoding.GetString(bytes);
}

private static bool _IsNul(IntPtr pNativeData, int offset, int charSize)
{
for (int i = 0; i < charSize; i++) if (Marshal.ReadByte(pNativeData, offset + i) != 0) return false;
return true;
}

/// <summary>
/// Frees memory from AllocHGlobal, as allocated by MarshalManagedToNative.
/// </summary>
public void CleanUpNativeData(IntPtr pNativeData)
{
if (pNativeData != IntPtr.Zero) Marshal.FreeHGlobal(pNativeData);
}

public void CleanUpManagedData(object managedObj)
{
}

public int GetNativeDataSize()
{
// -1 tells the runtime the native size is not fixed.
return -1;
}
}
}
