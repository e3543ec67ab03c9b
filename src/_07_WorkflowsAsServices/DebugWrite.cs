/*
 * Workflow activity that writes its Message text to debug output, edited on the design surface
 * through DebugDesigner.
 */
using System.ComponentModel;
using System.Activities;
using System.Diagnostics;

namespace _07_WorkflowsAsServices
{
    [Designer(typeof(DebugDesigner))]
    public class DebugWrite : CodeActivity
    {
        /// <summary>
        /// Workflow validation reports an error if Message is left unbound.
        /// </summary>
        [RequiredArgument]
        public InArgument<string> Message {get;set;}

        protected override void Execute(CodeActivityContext context)
        {
            Debug.WriteLine(Message.Get(context));
        }

    }
}
