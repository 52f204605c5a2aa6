/*
 * Tests DEV_E392A through IHWDevType. The first test pins its fixed values. The second checks that
 * its algorithm version and commands come from the DeviceRelated tables.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Brilator.FaceID.Tests
{
    public class DEV_E392ATests
    {
        [Fact]
        public void DescribesTheE392AThroughTheInterface()
        {
            IHWDevType device = new DEV_E392A();

            Assert.Equal(411, device.HWDevType);
            Assert.Equal("E392A", device.LocalizedDisplayStr);
            Assert.Equal("E392A", device.FirmwareFileName);
            Assert.Equal(10, device.ModuleCount);
            Assert.Equal(65535, device.MaxValueInEmployeeCode);
            Assert.True(device.CanReceivePic);
            Assert.True(device.CanSetPassword);
            Assert.False(device.CanSupportAdvancedCmd);
            Assert.False(device.CanAutoUpload);
            Assert.False(device.IsEnglishSpecial);
            Assert.True(device.IsBase64SlashReplacedWithAngle);
        }

        [Fact]
        public void TakesAlgorithmVersionAndCommandsFromDeviceRelated()
        {
            IHWDevType device = new DEV_E392A();
            // Order matters because Assert.Equal compares lists element by element, so the
            // expected order is basic, then picture, then password commands.
            List<string> expected = DeviceRelated.BasicOperation
                .Concat(DeviceRelated.PictureOperation)
                .Concat(DeviceRelated.CypherCommunication)
                .ToList();

            Assert.Equal(DeviceRelated.AlgorithmVersion[0], device.AlgorithmVersion);
            List<string> commands = device.CommandStrings;
            Assert.Equal(expected, commands);
            // No advanced command may appear, which matches CanSupportAdvancedCmd being false.
            Assert.Empty(commands.Intersect(DeviceRelated.AdvancedOperation));

            // The test fails if clearing the list it was given also empties the list returned by
            // the next read.
            commands.Clear();
            Assert.Equal(expected, device.CommandStrings);
        }
    }
}
