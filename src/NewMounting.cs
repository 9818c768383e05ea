/*
 * Defines a warning with code 32 whose dialog format is Both, carrying its single argument as the
 * only parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class NewMounting : BaseMessage
    {
        public NewMounting(object param1) : base(Severity.warning)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 32;
            DialogFormat = DialogFormat.Both;
            AddParameter(param1);
        }
    }
}
