/*
 * Defines a warning with code 65 for the log file, with name, layer and slot added as its three
 * parameters in that order.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class MountingParamterSerializeWithPlugin : BaseMessage
    {
        public MountingParamterSerializeWithPlugin(object name, object layer, object slot) : base(Severity.warning)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 65;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(name);
            AddParameter(layer);
            AddParameter(slot);
        }
    }
}
