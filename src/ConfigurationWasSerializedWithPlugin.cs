/*
 * Defines a warning, not an error, with code 64 for the log file, and adds its name, layer and
 * slot arguments as the message parameters in that order.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class ConfigurationWasSerializedWithPlugin : BaseMessage
    {
        public ConfigurationWasSerializedWithPlugin(object name, object layer, object slot) : base(Severity.warning)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 64;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(name);
            AddParameter(layer);
            AddParameter(slot);
        }
    }
}
