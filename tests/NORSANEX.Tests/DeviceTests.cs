using System;
using Xunit;

namespace NORSANEX.Tests
{
    public class DeviceTests
    {
        [Fact]
        public void DeviceListGivesBackTheDevice()
        {
            Assert.NotNull(DeviceManager.getInstance());
            var devices = new String_Device_ObjectMap();
            // An unknown key gives null rather than throwing.
            Assert.Null(devices.ObjectForKey("0000"));

            var device = Native.New<Device>();
            devices.setObjectForKey(device, "0000");

            Assert.IsAssignableFrom<Device>(devices.ObjectForKey("0000"));
            // A default-built device has no udid, and verifying a license for it fails.
            Assert.True(string.IsNullOrEmpty(device.udid()));
            Assert.False(LicensingHelper.VerifyLicenseWithoutUserInteraction(device));
        }

        [Fact]
        public void UnknownObjectIsNotConverted()
        {
            var device = Native.New<Device>();

            // Convert returns the very same object when it finds no more specific type.
            Assert.Same(device, Notification.Convert(device));
        }

        [Fact]
        public void NullArgumentsThrow()
        {
            var device = Native.New<Device>();

            Assert.Throws<ArgumentNullException>(() => device.isOfClass(null));
            Assert.Throws<ArgumentNullException>(() => DeviceManager.getInstance().iOSDeviceForUDID(null));
        }

        [Fact]
        public void UnknownDeviceIsNull()
        {
            var device = DeviceManager.getInstance().deviceForUDID("unknown");

            // An unknown UDID gives a wrapper whose isNull is true, not a C# null.
            Assert.True(device.isNull());
            Assert.False(device.isNotNull());
        }

        [Fact]
        public void RefusedActivationHasNoError()
        {
            Assert.False(LicensingHelper.ActivateWithLicenseCode("key", "a@b.c", "name", false, false, out Error error));
            // A refused activation leaves error null; the false result alone marks the refusal.
            Assert.Null(error);
        }
    }
}
