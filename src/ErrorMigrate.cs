/*
 * Defines a parameterless error message with code 45 that is directed to the log file.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class ErrorMigrate : BaseMessage
    {
        public ErrorMigrate() : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 45;
            DialogFormat = DialogFormat.LogFile;
        }
    }
}
