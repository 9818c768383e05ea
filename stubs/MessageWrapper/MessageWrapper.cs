// Stand-in for the maker's message framework, which can't be had: only what the HWSystem messages use.
// It stands in for the host's message system (its log file and dialogs) by writing to standard output.
using System;

namespace torneTec.Common.MessageHandler.MessageWrapper
{
    /// <summary>
    /// Submits the messages of one module: one line a message on standard output.
    /// </summary>
    public class MessageWrapper : IDisposable
    {
        private readonly int mainModuleNumber;
        private readonly int subModuleNumber;
        private readonly string moduleName;

        public MessageWrapper(int mainModuleNumber, int subModuleNumber, string moduleName)
        {
            this.mainModuleNumber = mainModuleNumber;
            this.subModuleNumber = subModuleNumber;
            this.moduleName = moduleName;
        }

        /// <summary>
        /// Writes the message as, for example, "HWSystem 211.13 #56 error LogFile: Axis1, 2, 5"; a
        /// message without parameters ends after its format.
        /// </summary>
        public void Submit(BaseMessage message)
        {
            string line = string.Format("{0} {1}.{2} #{3} {4} {5}", moduleName, mainModuleNumber, subModuleNumber, message.MessageCode, message.Severity, message.DialogFormat);
            if (message.Parameters.Count > 0)
            {
                line += ": " + string.Join(", ", message.Parameters);
            }
            Console.Out.WriteLine(line);
        }

        public void Dispose()
        {
            Console.Out.Flush();
        }
    }
}
