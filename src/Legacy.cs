/*
 * Groups nine error messages for the log file whose class names end in their message code; for
 * example, Legacy3585 sets code 3585. Their constructors take zero, one or two arguments and add
 * them as parameters in the order given. All of them set the same module name and module numbers.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    /// <summary>
    /// Takes no arguments, so the message carries no parameters.
    /// </summary>
    public class Legacy10 : BaseMessage
    {
        public Legacy10() : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 10;
            DialogFormat = DialogFormat.LogFile;
        }
    }

    /// <summary>
    /// Adds both arguments as parameters, first param1 and then param2.
    /// </summary>
    public class Legacy13 : BaseMessage
    {
        public Legacy13(object param1, object param2) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 13;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(param1);
            AddParameter(param2);
        }
    }

    /// <summary>
    /// Takes no arguments, so the message carries no parameters.
    /// </summary>
    public class Legacy14 : BaseMessage
    {
        public Legacy14() : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 14;
            DialogFormat = DialogFormat.LogFile;
        }
    }

    /// <summary>
    /// Takes no arguments, so the message carries no parameters.
    /// </summary>
    public class Legacy15 : BaseMessage
    {
        public Legacy15() : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 15;
            DialogFormat = DialogFormat.LogFile;
        }
    }

    /// <summary>
    /// Takes no arguments, so the message carries no parameters.
    /// </summary>
    public class Legacy16 : BaseMessage
    {
        public Legacy16() : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 16;
            DialogFormat = DialogFormat.LogFile;
        }
    }

    /// <summary>
    /// Adds both arguments as parameters, first param1 and then param2.
    /// </summary>
    public class Legacy17 : BaseMessage
    {
        public Legacy17(object param1, object param2) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 17;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(param1);
            AddParameter(param2);
        }
    }

    /// <summary>
    /// Adds its single argument as the only parameter.
    /// </summary>
    public class Legacy3585 : BaseMessage
    {
        public Legacy3585(object param1) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 3585;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// Adds both arguments as parameters, first param1 and then param2.
    /// </summary>
    public class Legacy3586 : BaseMessage
    {
        public Legacy3586(object param1, object param2) : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 3586;
            DialogFormat = DialogFormat.LogFile;
            AddParameter(param1);
            AddParameter(param2);
        }
    }

    /// <summary>
    /// Takes no arguments, so the message carries no parameters.
    /// </summary>
    public class Legacy9 : BaseMessage
    {
        public Legacy9() : base(Severity.error)
        {
            ModuleName = "HWSystem";
            MainModuleNumber = 211;
            SubModuleNumber = 13;
            MessageCode = 9;
            DialogFormat = DialogFormat.LogFile;
        }
    }
}
