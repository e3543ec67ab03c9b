/*
 * A workflow activity designer with no logic beyond loading the layout declared in its markup.
 */
using System.Activities.Presentation;
using System.Windows;
using System.Windows.Controls;

namespace Activities.Design
{
    /// <summary>
    /// Interaction logic for DebugWriteDesigner.xaml
    /// </summary>
    public partial class ActivityDesigner1 : ActivityDesigner
    {
        public ActivityDesigner1()
        {
            // This has to run first, so that the elements declared in markup exist.
            InitializeComponent();
        }
    }
}
