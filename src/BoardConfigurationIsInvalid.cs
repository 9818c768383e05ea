/*
 * Defines an error message with code 54 that is written to the log file and carries two
 * parameters, a name and a layer, in that order.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class BoardConfigurationIsInvalid : BaseMessage
    {
        public BoardConfigurationIsInvalid(object Name, object layer) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 54;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(Name);
            AddParameter(layer);
        }
    }
}
