/*
 * Defines an error message with code 26 for the log file, whose parameters are dsnumber, layer and
 * slot in that order.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class WriteMountingFailed : BaseMessage
    {
        public WriteMountingFailed(object dsnumber, object layer, object slot) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 26;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(dsnumber);
            AddParameter(layer);
            AddParameter(slot);
        }
    }
}
