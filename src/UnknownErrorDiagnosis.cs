/*
 * Defines a parameterless error message with code 50 that is directed to the log file.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class UnknownErrorDiagnosis : BaseMessage
    {
        public UnknownErrorDiagnosis() : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 50;
            DialogFormat = DialogFormat.LogFile;
        }
    }
}
