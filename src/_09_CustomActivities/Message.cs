/*
 * A workflow activity that shows its required string argument in a modal Windows message box when
 * it runs.
 */
using System.Activities;
using System.Windows;

namespace _09_CustomActivities
{
    public class Message : CodeActivity
    {
        private InArgument<string> _text;

        [RequiredArgument]
        public InArgument<string> Text
        {
            get => _text;
            set => _text = value;
        }

        protected override void Execute(CodeActivityContext context)
        {
            // Blocks until the user closes the box; Get reads the argument's value for this run.
            MessageBox.Show(Text.Get(context));
        }
    }
}
