/*
 * Defines a warning with code 30 for the log file, storing its three arguments as parameters in
 * the order they are passed.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class MountingChanged : BaseMessage
    {
        public MountingChanged(object param1, object param2, object param3) : base(Severity.warning)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 30;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(param1);
            AddParameter(param2);
            AddParameter(param3);
        }
    }
}
