/*
 * Code-behind for a sign-editing user control; its one key handler stops the Return key in a text
 * box that already holds more than nine lines.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace TEditXna.View
{
    /// <summary>
    /// Interaction logic for SignEditor.xaml
    /// </summary>
    public partial class SignEditor : UserControl
    {
        public SignEditor()
        {
            InitializeComponent();
        }

	    private void ValidateLines(object sender, KeyEventArgs e)
	    {
		    var textBox = sender as TextBox;
		    // At ten lines, Return is marked handled so no new line is added; at nine it still
		    // goes through. Other keys and non-TextBox senders are left alone.
		    if (textBox != null && e.Key == Key.Return && textBox.LineCount > 9)
		    {
                e.Handled = true;	    
		    }
	    }
    }
	}
