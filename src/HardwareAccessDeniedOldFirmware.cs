/*
 * Defines a parameterless error message with code 51 for the log file, so callers attach no
 * details to it.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class HardwareAccessDeniedOldFirmware : BaseMessage
    {
        public HardwareAccessDeniedOldFirmware() : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 51;
            DialogFormat = DialogFormat.LogFile;
        }
    }
}
