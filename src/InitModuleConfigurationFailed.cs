/*
 * Defines an error message with code 61 whose dialog format is Both, with name, layer and slot
 * stored as its three parameters in that order.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class InitModuleConfigurationFailed : BaseMessage
    {
        public InitModuleConfigurationFailed(object name, object layer, object slot) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 61;
            DialogFormat = DialogFormat.Both;
            AddParameter(name);
            AddParameter(layer);
            AddParameter(slot);
        }
    }
}
