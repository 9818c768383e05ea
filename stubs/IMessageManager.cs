// Stand-in for the maker's message framework, which can't be had: only what the HWSystem messages use.

namespace torneTec.Common.MessageHandler
{
    /// <summary>
    /// A module's message handler, which the host's message system hands each message to.
    /// </summary>
    public interface IMessageManager
    {
        bool DoesMessageExist(BaseMessage message);

        string GetMessageText(BaseMessage message);

        void Submit(BaseMessage message);

        void Submit(string moduleName, int mainModuleNumber, int subModuleNumber, int messageCode, DialogFormat dialogFormat, Severity severity);
    }
}
