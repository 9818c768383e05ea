/*
 * Defines a warning with code 31 for the log file that carries its one argument as the only
 * parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class MountingMissing : BaseMessage
    {
        public MountingMissing(object param1) : base(Severity.warning)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 31;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(param1);
        }
    }
}
