using System.Collections.Generic;

namespace NORSANEX.Tests
{
    // ConvertToType gives a proxy that borrows the native object of the CoreObject it came from, and
    // a native map or vector does not keep what it holds alive; the owners stay here so that no
    // finalizer frees a native object while a test still uses it.
    static class Native
    {
        static readonly List<CoreObject> Owners = new List<CoreObject>();

        public static T New<T>() where T : class
        {
            var owner = new CoreObject();
            lock (Owners)
                Owners.Add(owner);
            return owner.ConvertToType<T>();
        }
    }
}
