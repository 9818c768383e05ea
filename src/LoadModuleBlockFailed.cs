/*
 * Defines a parameterless error message with code 38 that is directed to the log file.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class LoadModuleBlockFailed : BaseMessage
    {
        public LoadModuleBlockFailed() : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 38;
            DialogFormat = DialogFormat.LogFile;
        }
    }
}
