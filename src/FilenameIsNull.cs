/*
 * Defines a parameterless error message with code 34, shown as a message box rather than written
 * to the log file.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class FilenameIsNull : BaseMessage
    {
        public FilenameIsNull() : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 34;
            DialogFormat = DialogFormat.MessageBox;
        }
    }
}
