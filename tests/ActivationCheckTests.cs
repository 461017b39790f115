/*
 * Checks that Verify and Handle both return false for serial and activate command lines, and that
 * SerialNumber stays null after each call.
 */
using Mars.inPhoto.Core.Protection;
using Xunit;

namespace Mars.inPhoto.Core.Tests
{
    public class ActivationCheckTests
    {
        [Fact]
        public void StandInRefusesVerifyAndHandle()
        {
            Assert.False(ActivationCheck.Verify("inPhoto.exe /serial 1234"));
            Assert.Null(ActivationCheck.SerialNumber);
            Assert.False(ActivationCheck.Handle("inPhoto.exe /activate 1234", new ActivationLib.ActivationParams()));
            Assert.Null(ActivationCheck.SerialNumber);
        }
    }
}
