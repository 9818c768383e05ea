/*
 * Defines a parameterless error message with code 66 that is directed to the log file.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class InvalidVersion : BaseMessage
    {
        public InvalidVersion() : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 66;
            DialogFormat = DialogFormat.LogFile;
        }
    }
}
