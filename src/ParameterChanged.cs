/*
 * Defines a parameterless warning with code 47 that is directed to the log file.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class ParameterChanged : BaseMessage
    {
        public ParameterChanged() : base(Severity.warning)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 47;
            DialogFormat = DialogFormat.LogFile;
        }
    }
}
