/*
 * Loads the view's markup and blocks Return in a text box that already holds ten or more lines.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TEditXna.View {
    public partial class ChestSignEditorView {
        public ChestSignEditorView() {
            InitializeComponent();
        }

        private void ValidateLines(object sender, KeyEventArgs e) {
            var tbx = sender as TextBox;

            if (tbx != null) {
                // With LineCount 10 or more, marking the event handled stops the Return from
                // adding another line.
                if (e.Key == Key.Return && tbx.LineCount > 9) {
                    e.Handled = true;
                }
            }
        }
    }
}
