/*
 * Defines an error message with code 36 for the log file, whose two untyped parameters are added
 * in the order the constructor receives them.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class BoardInitializationFailed : BaseMessage
    {
        public BoardInitializationFailed(object param1, object param2) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 36;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(param1);
            AddParameter(param2);
        }
    }
}
