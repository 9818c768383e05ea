/*
 * Defines an error message with code 53 for the log file, whose three untyped arguments become
 * parameters in the order they are passed.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class ModuleConfigurationIsInvalid : BaseMessage
    {
        public ModuleConfigurationIsInvalid(object param1, object param2, object param3) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 53;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(param1);
            AddParameter(param2);
            AddParameter(param3);
        }
    }
}
