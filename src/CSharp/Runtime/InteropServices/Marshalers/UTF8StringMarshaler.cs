/*
 * Supplies a string custom marshaler that differs from its base class only in the UTF-8 encoding
 * it returns from Encoding.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NORSANEX.CSharp.Runtime.InteropServices.Marshalers
{
public class UTF8StringMarshaler : GenericStringMarshaler
{
/// <summary>
/// The parameterless UTF8Encoding emits no byte order mark and replaces invalid bytes instead of
/// throwing.
/// </summary>
private readonly Lazy<Encoding> LazyEncoding = new Lazy<Encoding>(() =>
{
return new UTF8Encoding();
});
private static readonly Lazy<UTF8StringMarshaler> LazyInstance = new Lazy<UTF8StringMarshaler>(() =>
{
return new UTF8StringMarshaler();
});

/// <summary>
/// Ignores the cookie.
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
