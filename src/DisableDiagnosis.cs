/*
 * Defines an error-severity message with code 49 for the log file, carrying the single argument as
 * its only parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class DisableDiagnosis : BaseMessage
    {
        public DisableDiagnosis(object param1) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 49;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(param1);
        }
    }
}
