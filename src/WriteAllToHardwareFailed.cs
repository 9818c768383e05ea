/*
 * Defines a parameterless error message with code 57 for the log file, carrying no further
 * details.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class WriteAllToHardwareFailed : BaseMessage
    {
        public WriteAllToHardwareFailed() : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 57;
            DialogFormat = DialogFormat.LogFile;
        }
    }
}
