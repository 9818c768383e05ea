/*
 * Defines an error message with code 55 for the log file, carrying name, layer and slot as its
 * three parameters in that order.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class MountingParametersAreInvalid : BaseMessage
    {
        public MountingParametersAreInvalid(object Name, object layer, object slot) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 55;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(Name);
            AddParameter(layer);
            AddParameter(slot);
        }
    }
}
