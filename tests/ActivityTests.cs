/*
 * Tests run activities through WorkflowInvoker: one captures DebugWrite's trace output with a
 * temporary listener, the other checks that an activity with no required argument set fails with
 * an error naming that property.
 */
using System;
using System.Activities;
using System.Diagnostics;
using System.IO;
using _07_WorkflowsAsServices;
using Xunit;

namespace Backend.Tests
{
    public class ActivityTests
    {
        [Fact]
        public void DebugWriteWritesItsMessageToTheAttachedListeners()
        {
            var output = new StringWriter();
            var listener = new TextWriterTraceListener(output);
            Trace.Listeners.Add(listener);
            try
            {
                WorkflowInvoker.Invoke(new DebugWrite { Message = "property uploaded" });
            }
            finally
            {
                // Removing in finally keeps later tests' trace output out of this writer, even
                // when Invoke throws.
                Trace.Listeners.Remove(listener);
            }

            // The message must arrive exactly once, followed by one newline.
            Assert.Equal("property uploaded" + Environment.NewLine, output.ToString());
        }

        [Theory]
        [InlineData(typeof(DebugWrite), "Message")]
        [InlineData(typeof(_09_CustomActivities.Message), "Text")]
        public void AnActivityLeftWithoutItsRequiredArgumentFailsValidation(Type activityType, string argument)
        {
            var activity = (Activity)Activator.CreateInstance(activityType);

            var error = Assert.Throws<InvalidWorkflowException>(() => WorkflowInvoker.Invoke(activity));

            // Matching the quoted name checks the argument name as the error cites it.
            Assert.Contains("'" + argument + "'", error.Message);
        }
    }
}
