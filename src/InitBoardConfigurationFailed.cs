/*
 * Defines an error message with code 60 for the log file, carrying name and layer as its two
 * parameters in that order.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class InitBoardConfigurationFailed : BaseMessage
    {
        public InitBoardConfigurationFailed(object name, object layer) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 60;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(name);
            AddParameter(layer);
        }
    }
}
