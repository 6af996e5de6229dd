/*
 * Offers a static logging call taking a format string and arguments.
 */
namespace NORSANEX {

static public class Debug {
  static object _Lock = new object();
  static public void Log(string format, params object[] arguments) {
  }
}

}
