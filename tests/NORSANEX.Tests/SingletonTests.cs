using System;
using Xunit;

namespace NORSANEX.Tests
{
    public class SharedService : Singleton<SharedService>
    {
        private SharedService() { }
    }

    public class OpenService : Singleton<OpenService>
    {
        public OpenService() { }
    }

    public class SingletonTests
    {
        [Fact]
        public void GetInstanceSharesOneInstanceAndRefusesPublicConstructor()
        {
            Assert.Same(SharedService.GetInstance(), SharedService.GetInstance());
            // Assert.Throws passes only for exactly Exception, not a subtype, when the class has a
            // public constructor.
            Assert.Throws<Exception>(() => OpenService.GetInstance());
        }
    }
}
