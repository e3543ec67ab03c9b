/*
 * Code-behind for a workflow activity designer; the constructor builds its visual layout from the
 * paired XAML markup.
 */
using System.Activities.Presentation;
using System.ComponentModel.Design;

namespace _07_WorkflowsAsServices
{
    /// <summary>
    /// Interaction logic for DebugDesigner.xaml
    /// </summary>
    public partial class DebugDesigner : ActivityDesigner
    {
        public DebugDesigner()
        {
            InitializeComponent();
        }
    }
}
