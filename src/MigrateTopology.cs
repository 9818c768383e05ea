/*
 * Defines a parameterless warning with code 43 that is shown as a message box rather than logged.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class MigrateTopology : BaseMessage
    {
        public MigrateTopology() : base(Severity.warning)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 43;
            DialogFormat = DialogFormat.MessageBox;
        }
    }
}
