// Stand-in for the maker's message framework, which can't be had: only what the HWSystem messages use.
using System;

namespace torneTec.Common.MessageHandler
{
    /// <summary>
    /// Marks a message handler with the name that the host's message system finds it by.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MessageHandlerAttribute : Attribute
    {
        public MessageHandlerAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
