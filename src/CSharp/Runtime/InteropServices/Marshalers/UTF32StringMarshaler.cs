/*
 * Supplies a string custom marshaler that differs from its base class only in the UTF-32 encoding
 * it returns from Encoding.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NORSANEX.CSharp.Runtime.InteropServices.Marshalers
{
public class UTF32StringMarshaler : GenericStringMarshaler
{
/// <summary>
/// The parameterless UTF32Encoding is little-endian and emits a byte order mark.
/// </summary>
private readonly Lazy<Encoding> LazyEncoding = new Lazy<Encoding>(() =>
{
return new UTF32Encoding();
});

private static readonly Lazy<UTF32StringMarshaler> LazyInstance = new Lazy<UTF32StringMarshaler>(() =>
{
return new UTF32StringMarshaler();
});

public static ICustomMarshaler GetInstance(string cookie)
{
return LazyInstance.Value;
}

public override Encoding Encoding
{
get { return LazyEncoding.Value; }
}
}
}
