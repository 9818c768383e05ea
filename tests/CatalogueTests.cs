/*
 * Builds one instance of every concrete message type in the messages assembly and checks that each
 * belongs to HWSystem 211.13 and has a code of its own.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Messages.Tests
{
    public class CatalogueTests
    {
        [Fact]
        public void EveryMessageIsOfHWSystemAndHasItsOwnCode()
        {
            List<BaseMessage> messages = typeof(MessageManager).Assembly.GetTypes()
                .Where(t => typeof(BaseMessage).IsAssignableFrom(t) && t.GetConstructors().Length > 0)
                .Select(t => t.GetConstructors()[0])
                .Select(c => (BaseMessage)c.Invoke(c.GetParameters().Select(p => (object)p.Name).ToArray()))
                .ToList();

            Assert.NotEmpty(messages);
            Assert.All(messages, m =>
            {
                Assert.Equal("HWSystem", m.ModuleName);
                Assert.Equal(211, m.MainModuleNumber);
                Assert.Equal(13, m.SubModuleNumber);
            });
            // The count of distinct codes equals the message count only when no two messages share
            // a code.
            Assert.Equal(messages.Count, messages.Select(m => m.MessageCode).Distinct().Count());
        }
    }
}
