/*
 * Submits two messages through MessageManager and checks that each is written as its own line, in
 * the order submitted.
 */
using System;
using torneTec.Common.MessageHandler;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Messages.Tests
{
    [Collection("Console")]
    public class MessageManagerTests
    {
        [Fact]
        public void SubmitWritesEachMessageAsItsOwnLine()
        {
            IMessageManager manager = new MessageManager();

            string output = ConsoleCapture.Run(() =>
            {
                manager.Submit(new ConfigurationIsInvalid("Axis1", 2, 5));
                manager.Submit(new NewMounting("X20"));
            });

            // TrimEnd drops the final newline, so the split gives exactly the two lines.
            Assert.Equal(new[] { "HWSystem 211.13 #56 error LogFile: Axis1, 2, 5", "HWSystem 211.13 #32 warning Both: X20" },
                output.TrimEnd().Split(Environment.NewLine));
        }
    }
}
