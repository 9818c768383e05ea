/*
 * Defines an error message with code 24 for the log file, whose parameters are DS_Number, layer
 * and slot in that order.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class ReadMountingFailed : BaseMessage
    {
        public ReadMountingFailed(object DS_Number, object layer, object slot) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 24;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(DS_Number);
            AddParameter(layer);
            AddParameter(slot);
        }
    }
}
