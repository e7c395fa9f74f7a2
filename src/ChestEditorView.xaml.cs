using System.Windows.Controls;

namespace TEditXna.View
{
    /// <summary>
    /// Interaction logic for ChestEditorView.xaml
    /// </summary>
    public partial class ChestEditorView : UserControl
    {
        public ChestEditorView()
        {
            // InitializeComponent loads the XAML and creates the ChestList field, so it must run
            // first.
            this.InitializeComponent();
        }
    }
}
