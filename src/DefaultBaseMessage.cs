/*
 * Copies any message into an instance of this class with the same identity fields and parameters,
 * so a message of any subclass can be passed on as one type.
 */
using System;
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class DefaultBaseMessage : BaseMessage
    {

        private DefaultBaseMessage(BaseMessage msg) : base(Severity.error)
        {
            ModuleName = msg.ModuleName;
            MainModuleNumber = msg.MainModuleNumber;
            SubModuleNumber = msg.SubModuleNumber;
            MessageCode = msg.MessageCode;
            // Overwrites the error severity given to the base constructor, so the copy keeps the
            // source message's severity.
            Severity = msg.Severity;
            DialogFormat = msg.DialogFormat;

            foreach (object ob in msg.Parameters)
            {
                AddParameter(ob);
            }
        }

        public static BaseMessage Convert(BaseMessage msg)
        {
            return new DefaultBaseMessage(msg);
        }
    }
}
