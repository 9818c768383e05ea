/*
 * Defines an error message with code 21 for the log file, whose parameters are dsnumber, layer and
 * slot in that order.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class NoModulePlugin : BaseMessage
    {
        public NoModulePlugin(object dsnumber, object layer, object slot) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 21;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(dsnumber);
            AddParameter(layer);
            AddParameter(slot);
        }
    }
}
