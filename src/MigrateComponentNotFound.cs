/*
 * Defines a parameterless error message with code 44 for the log file, carrying no further
 * details.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class MigrateComponentNotFound : BaseMessage
    {
        public MigrateComponentNotFound() : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 44;
            DialogFormat = DialogFormat.LogFile;
        }
    }
}
