/*
 * Defines a warning with code 63 for the log file, taking name, layer and slot and storing them as
 * parameters in that order.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class DefaultConfigurationCreated : BaseMessage
    {
        public DefaultConfigurationCreated(object name, object layer, object slot) : base(Severity.warning)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 63;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(name);
            AddParameter(layer);
            AddParameter(slot);
        }
    }
}
