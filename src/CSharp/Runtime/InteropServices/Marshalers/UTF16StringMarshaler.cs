/*
 * Supplies a string custom marshaler that differs from its base class only in the UTF-16 encoding
 * it returns from Encoding, and hands out one shared instance through GetInstance.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NORSANEX.CSharp.Runtime.InteropServices.Marshalers
{
public class UTF16StringMarshaler : GenericStringMarshaler
{
/// <summary>
/// The parameterless UnicodeEncoding is little-endian and emits a byte order mark.
/// </summary>
private readonly Lazy<Encoding> LazyEncoding = new Lazy<Encoding>(() =>
{
return new UnicodeEncoding();
});

private static readonly Lazy<UTF16StringMarshaler> LazyInstance = new Lazy<UTF16StringMarshaler>(() =>
{
return new UTF16StringMarshaler();
});

/// <summary>
/// The cookie is ignored and the singleton is always returned.
/// </summary>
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
