/*
 * Defines an error message with code 22 for the log file, taking four untyped arguments and adding
 * them as parameters in the order they are passed.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class OldFirmwareVersionFound : BaseMessage
    {
        public OldFirmwareVersionFound(object param1, object param2, object param3, object param4) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 22;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(param1);
            AddParameter(param2);
            AddParameter(param3);
            AddParameter(param4);
        }
    }
}
