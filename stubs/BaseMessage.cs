// Stand-in for the maker's message framework, which can't be had: only what the HWSystem messages use.
using System.Collections.Generic;

namespace torneTec.Common.MessageHandler
{
    /// <summary>
    /// A message of a host module: its module name and numbers, code, severity, dialog format and
    /// parameters.
    /// </summary>
    public abstract class BaseMessage
    {
        private readonly List<object> parameters = new List<object>();

        protected BaseMessage(Severity severity)
        {
            Severity = severity;
        }

        public string ModuleName { get; protected set; }

        public int MainModuleNumber { get; protected set; }

        public int SubModuleNumber { get; protected set; }

        public int MessageCode { get; protected set; }

        public Severity Severity { get; protected set; }

        public DialogFormat DialogFormat { get; protected set; }

        /// <summary>
        /// The parameters in the order they were added.
        /// </summary>
        public IReadOnlyList<object> Parameters
        {
            get { return parameters; }
        }

        protected void AddParameter(object parameter)
        {
            parameters.Add(parameter);
        }
    }
}
