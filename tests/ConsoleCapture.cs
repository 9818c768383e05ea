using System;
using System.IO;

namespace torneTec.HostCoreServer.HWSystem.Messages.Tests
{
    /// <summary>
    /// Runs an action with standard output captured; the tests that use it share one collection so
    /// that they do not run at the same time.
    /// </summary>
    public static class ConsoleCapture
    {
        public static string Run(Action action)
        {
            TextWriter original = Console.Out;
            using (StringWriter writer = new StringWriter())
            {
                Console.SetOut(writer);
                try
                {
                    action();
                }
                finally
                {
                    Console.SetOut(original);
                }
                return writer.ToString();
            }
        }
    }
}
