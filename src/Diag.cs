/*
 * Defines a warning with code 2 for the log file that carries one parameter, the diagnostic
 * information passed in.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class Diag : BaseMessage
    {
        public Diag(object diagInfo) : base(Severity.warning)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 2;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(diagInfo);
        }
    }
}
