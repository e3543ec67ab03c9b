// Stand-in for WF's runtime (System.Activities), a host program that Mono lacks. It is no part
// of the library: the library and its callers compile against the .NET Framework's reference
// assemblies, and this binary takes its place at run time. It holds only what the activities and
// their host call, with the real API's signatures. WorkflowInvoker checks the activity's
// [RequiredArgument] properties, then runs its Execute once; an argument holds a plain value.
using System.Collections.Generic;
using System.Linq;

namespace System.Activities
{
    public abstract class Activity
    {
        internal abstract void Run();
    }

    public abstract class CodeActivity : Activity
    {
        protected abstract void Execute(CodeActivityContext context);

        internal override void Run() => Execute(new CodeActivityContext());
    }

    public class ActivityContext
    {
        internal ActivityContext() { }
    }

    public sealed class CodeActivityContext : ActivityContext
    {
        internal CodeActivityContext() { }
    }

    public sealed class InArgument<T>
    {
        private readonly T _value;

        public InArgument(T constValue) => _value = constValue;

        public static implicit operator InArgument<T>(T constValue) => new InArgument<T>(constValue);

        public T Get(ActivityContext context) => _value;
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RequiredArgumentAttribute : Attribute { }

    public class InvalidWorkflowException : Exception
    {
        public InvalidWorkflowException(string message) : base(message) { }
    }

    public sealed class WorkflowInvoker
    {
        public static IDictionary<string, object> Invoke(Activity workflow)
        {
            var type = workflow.GetType();
            var errors = type.GetProperties()
                .Where(p => p.IsDefined(typeof(RequiredArgumentAttribute), true) && p.GetValue(workflow) == null)
                .Select(p => $"'{type.Name}': Value for a required activity argument '{p.Name}' was not supplied.")
                .ToList();
            if (errors.Count > 0)
                throw new InvalidWorkflowException(string.Join(Environment.NewLine, errors));
            workflow.Run();
            return new Dictionary<string, object>();
        }
    }
}
