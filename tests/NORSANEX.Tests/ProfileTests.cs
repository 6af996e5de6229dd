using Xunit;

namespace NORSANEX.Tests
{
    public class ProfileTests
    {
        [Fact]
        public void IconAndIndexComeFromTheNativeValues()
        {
            var provisioning = new Profile();
            provisioning.kind(Profile.Kind.Provisioning);
            provisioning.name("Dev");
            provisioning.organization("Acme");
            provisioning.identifier("com.acme.dev");
            var configuration = new Profile();
            configuration.kind(Profile.Kind.Configuration);
            configuration.fullTextIndex("wifi vpn");

            Assert.Equal("ProvisioningProfile", provisioning.Icon);
            Assert.Equal("ConfigurationProfile", configuration.Icon);
            // A profile whose kind is never set has an empty icon name.
            Assert.Equal("", new Profile().Icon);
            // The provisioning index joins name, organization and identifier with no separator;
            // the configuration index is the value set.
            Assert.Equal("DevAcmecom.acme.dev", provisioning.FullTextIndex);
            Assert.Equal("wifi vpn", configuration.FullTextIndex);
        }

        [Fact]
        public void ProfileComesBackThroughItsPointer()
        {
            var profile = new Profile();
            profile.name("Wi-Fi");

            Assert.Equal("Wi-Fi", new Profile_SafePointer(profile).__ref__().name());
            // Keeps profile reachable until the pointer has been read, so it cannot be finalized
            // earlier.
            System.GC.KeepAlive(profile);
        }
    }
}
