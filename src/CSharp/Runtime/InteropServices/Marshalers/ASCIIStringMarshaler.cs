/*
 * Supplies a string custom marshaler that differs from its base class only in the ASCII encoding
 * it returns from Encoding.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NORSANEX.CSharp.Runtime.InteropServices.Marshalers
{
public class ASCIIStringMarshaler : GenericStringMarshaler
{
private readonly Lazy<Encoding> LazyEncoding = new Lazy<Encoding>(() =>
{
return new ASCIIEncoding();
});
private static readonly Lazy<ASCIIStringMarshaler> LazyInstance = new Lazy<ASCIIStringMarshaler>(() =>
{
return new ASCIIStringMarshaler();
});

/// <summary>
/// The cookie is not read; every call returns one shared instance, created on the first call.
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
