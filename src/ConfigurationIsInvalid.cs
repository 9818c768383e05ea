/*
 * Defines an error message with code 56 for the log file, carrying name, layer and slot as its
 * three parameters in that fixed order.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class ConfigurationIsInvalid : BaseMessage
    {
        public ConfigurationIsInvalid(object name, object layer, object slot) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 56;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(name);
            AddParameter(layer);
            AddParameter(slot);
        }
    }
}
