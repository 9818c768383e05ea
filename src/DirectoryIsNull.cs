/*
 * Defines a parameterless error message with code 33 whose dialog format is a message box instead
 * of the log file.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class DirectoryIsNull : BaseMessage
    {
        public DirectoryIsNull() : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 33;
            DialogFormat = DialogFormat.MessageBox;
        }
    }
}
