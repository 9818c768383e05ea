/*
 * Defines an error message with code 35 for the log file, carrying its one argument as the only
 * parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class PathDoesNotExist : BaseMessage
    {
        public PathDoesNotExist(object param1) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 35;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(param1);
        }
    }
}
