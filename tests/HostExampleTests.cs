/*
 * Runs Program.Main with standard output captured. A named message with the right parameter count
 * gives one line and exit code 0, while bad arguments give exit code 1 and no output.
 */
using torneTec.HostCoreServer.HWSystem.Example;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Messages.Tests
{
    /// <summary>
    /// Sharing the Console collection keeps xUnit from running these tests alongside others that
    /// redirect Console.Out.
    /// </summary>
    [Collection("Console")]
    public class HostExampleTests
    {
        [Fact]
        public void TheHandlerFoundByItsAttributeSubmitsTheNamedMessage()
        {
            int exitCode = 1;

            string output = ConsoleCapture.Run(() => exitCode = Program.Main(new[] { "ConfigurationIsInvalid", "Axis1", "2", "5" }));

            Assert.Equal(0, exitCode);
            Assert.Equal("HWSystem 211.13 #56 error LogFile: Axis1, 2, 5", output.TrimEnd());
        }

        [Theory]
        [InlineData()]
        [InlineData("NoSuchMessage")]
        [InlineData("ConfigurationIsInvalid", "OnlyOne")]
        public void WhatIsNoMessageIsRefusedAndNothingSubmitted(params string[] args)
        {
            int exitCode = 0;

            string output = ConsoleCapture.Run(() => exitCode = Program.Main(args));

            Assert.Equal(1, exitCode);
            // Program writes its refusals to standard error, which is not captured, so the
            // captured output stays empty.
            Assert.Empty(output);
        }
    }
}
