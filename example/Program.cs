// Stands in for the host core server: it does only the host's part, finding the module's message
// handler by its attribute and handing it the message named on the command line.
using System;
using System.Linq;
using System.Reflection;
using torneTec.Common.MessageHandler;

namespace torneTec.HostCoreServer.HWSystem.Example
{
    public static class Program
    {
        private const string MessagesAssembly = "torneTec.HostCoreServer.HWSystem.Messages";

        /// <summary>
        /// Builds the message whose class name is the first argument, with the other arguments as
        /// its parameters in order, and submits it through the handler; returns 1 when it can't.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("Name a message, then its parameters: ConfigurationIsInvalid Axis1 2 5");
                return 1;
            }

            Assembly messages = Assembly.Load(MessagesAssembly);
            Type handlerType = messages.GetTypes().First(t => typeof(IMessageManager).IsAssignableFrom(t)
                && t.GetCustomAttribute<MessageHandlerAttribute>()?.Name == "MessageHandler");
            IMessageManager handler = (IMessageManager)Activator.CreateInstance(handlerType);

            Type messageType = messages.GetType(MessagesAssembly + "." + args[0]);
            if (messageType == null || !typeof(BaseMessage).IsAssignableFrom(messageType) || messageType.GetConstructors().Length == 0)
            {
                Console.Error.WriteLine(args[0] + " is no HWSystem message.");
                return 1;
            }

            ConstructorInfo constructor = messageType.GetConstructors()[0];
            object[] parameters = args.Skip(1).ToArray<object>();
            if (constructor.GetParameters().Length != parameters.Length)
            {
                Console.Error.WriteLine(args[0] + " takes " + constructor.GetParameters().Length + " parameters, not " + parameters.Length + ".");
                return 1;
            }

            handler.Submit((BaseMessage)constructor.Invoke(parameters));
            return 0;
        }
    }
}
