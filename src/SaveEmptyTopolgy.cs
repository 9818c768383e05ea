/*
 * Defines a parameterless warning with code 42 that is directed to the log file.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class SaveEmptyTopolgy : BaseMessage
    {
        public SaveEmptyTopolgy() : base(Severity.warning)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 42;
            DialogFormat = DialogFormat.LogFile;
        }
    }
}
