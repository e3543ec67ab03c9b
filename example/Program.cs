using System.Activities;
using System.Diagnostics;
using _07_WorkflowsAsServices;

namespace Example
{
    /// <summary>
    /// Does the host's part: attaches a console listener and runs DebugWrite with the text given.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            Trace.Listeners.Add(new ConsoleTraceListener());
            WorkflowInvoker.Invoke(new DebugWrite { Message = string.Join(" ", args) });
        }
    }
}
