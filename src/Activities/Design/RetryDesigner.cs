/*
 * A retry activity's designer surface, whose whole appearance comes from the markup half of this
 * partial class.
 */
using System.Activities.Presentation;
using System.Windows;
using System.Windows.Controls;

namespace Activities.Design
{
    /// <summary>
    /// Interaction logic for RetryDesigner.xaml
    /// </summary>
    public partial class RetryDesigner : ActivityDesigner
    {
        public RetryDesigner()
        {
            // This loads and wires the markup-declared visual tree.
            InitializeComponent();
        }
    }
}
