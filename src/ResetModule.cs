/*
 * Defines an error message with code 40 for the log file, storing its three arguments as
 * parameters in the order they are passed.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class ResetModule : BaseMessage
    {
        public ResetModule(object param1, object param2, object param3) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 40;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(param1);
            AddParameter(param2);
            AddParameter(param3);
        }
    }
}
