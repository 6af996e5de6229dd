/*
 * Supplies a string custom marshaler that differs from its base class only in the UTF-7 encoding
 * it returns from Encoding, and hands out one shared instance, created on the first GetInstance
 * call.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NORSANEX.CSharp.Runtime.InteropServices.Marshalers
{
public class UTF7StringMarshaler : GenericStringMarshaler
{
private readonly Lazy<Encoding> LazyEncoding = new Lazy<Encoding>(() =>
{
return new UTF7Encoding();
});
private static readonly Lazy<UTF7StringMarshaler> LazyInstance = new Lazy<UTF7StringMarshaler>(() =>
{
return new UTF7StringMarshaler();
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
