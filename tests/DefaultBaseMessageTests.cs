/*
 * Checks that DefaultBaseMessage.Convert returns a separate instance with the module, numbers,
 * code, severity, dialog format and parameters of a FrontConnectorRoutingFailed message.
 */
using torneTec.Common.MessageHandler;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Messages.Tests
{
    public class DefaultBaseMessageTests
    {
        [Fact]
        public void ConvertCopiesEveryFieldIntoANewInstance()
        {
            BaseMessage original = new FrontConnectorRoutingFailed("Front", 1, 7);

            BaseMessage copy = DefaultBaseMessage.Convert(original);

            Assert.NotSame(original, copy);
            Assert.Equal("HWSystem", copy.ModuleName);
            Assert.Equal(211, copy.MainModuleNumber);
            Assert.Equal(13, copy.SubModuleNumber);
            Assert.Equal(58, copy.MessageCode);
            Assert.Equal(Severity.fatal, copy.Severity);
            Assert.Equal(DialogFormat.LogFile, copy.DialogFormat);
            // The parameters must match in order and type: the string, then the two ints given to
            // the constructor.
            Assert.Equal(new object[] { "Front", 1, 7 }, copy.Parameters);
        }
    }
}
