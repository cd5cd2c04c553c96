/*
 * Uses xUnit facts to check that DeviceInfo names known core and vendor codes, gives unknown codes
 * a bracketed fallback, and compares values by code.
 */
using Xunit;

namespace OpenCL.Tests
{
    public class DeviceInfoTests
    {
        [Fact]
        public void NamesCoreVendorAndUnknownCodes()
        {
            Assert.Equal("DEVICE_NAME", new DeviceInfo(4139U).ToString());
            Assert.Equal("DEVICE_BOARD_NAME_AMD", new DeviceInfo(16440U).ToString());
            // No name is expected for 4214, so the expected text is the type name with the code in
            // brackets.
            Assert.Equal("DeviceInfo[4214]", new DeviceInfo(4214U).ToString());
        }

        [Fact]
        public void ConstantsCarryTheirCodesAndNames()
        {
            Assert.Equal(4096U, DeviceInfo.DEVICE_TYPE.val);
            Assert.Equal("DEVICE_TYPE", DeviceInfo.DEVICE_TYPE.ToString());
            Assert.Equal(4138U, DeviceInfo.DEVICE_QUEUE_ON_HOST_PROPERTIES.val);
            // The expected name differs from the field's, so the string follows code 4138 rather
            // than the constant's identifier.
            Assert.Equal("DEVICE_QUEUE_PROPERTIES", DeviceInfo.DEVICE_QUEUE_ON_HOST_PROPERTIES.ToString());
        }

        [Fact]
        public void ComparesByCode()
        {
            Assert.True(new DeviceInfo(4139U) == DeviceInfo.DEVICE_NAME);
            Assert.False(new DeviceInfo(4139U) != DeviceInfo.DEVICE_NAME);
            Assert.True(new DeviceInfo(4139U) != DeviceInfo.DEVICE_VENDOR);
            Assert.False(new DeviceInfo(4139U) == DeviceInfo.DEVICE_VENDOR);
        }
    }
}
