/*
 * Defines a fatal-severity message with code 58 for the log file, carrying name, layer and slot as
 * its three parameters in that order.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class FrontConnectorRoutingFailed : BaseMessage
    {
        public FrontConnectorRoutingFailed(object name, object layer, object slot) : base(Severity.fatal)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 58;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(name);
            AddParameter(layer);
            AddParameter(slot);
        }
    }
}
