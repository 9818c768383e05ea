/*
 * Registers a message handler whose Submit converts each incoming message to a DefaultBaseMessage
 * and passes it to a MessageWrapper built from that message's module numbers and module name.
 */
using System;
using System.Text;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;


namespace torneTec.HostCoreServer.HWSystem.Messages
{
    [MessageHandler("MessageHandler")]
    public class MessageManager : IMessageManager
    {
        public bool DoesMessageExist(BaseMessage message)
        {
            return true;
        }

        public string GetMessageText(BaseMessage message)
        {
            return "";
        }

        public void Submit(BaseMessage message)
        {
            // The using block disposes the wrapper after each submission, so no wrapper is kept
            // between calls.
            using (MessageWrapper messageWrapper = new MessageWrapper(message.MainModuleNumber, message.SubModuleNumber, message.ModuleName))
            {
                messageWrapper.Submit(DefaultBaseMessage.Convert(message));
            }
        }

        public void Submit(string moduleName, int mainModuleNumber, int subModuleNumber, int messageCode, DialogFormat dialogFormat, Severity severity)
        {
        }
    }
}
