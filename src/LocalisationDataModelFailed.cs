/*
 * Defines an error message with code 37 that is shown as a message box, not logged to file, and
 * carries three parameters in argument order.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class LocalisationDataModelFailed : BaseMessage
    {
        public LocalisationDataModelFailed(object param1, object param2, object param3) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 37;
            DialogFormat = DialogFormat.MessageBox;
            AddParameter(param1);
            AddParameter(param2);
            AddParameter(param3);
        }
    }
}
