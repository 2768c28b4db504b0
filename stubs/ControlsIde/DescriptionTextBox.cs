// Stand-in for the development tool's controls assembly (assembly ControlsIde): DescriptionTextBox is the
// tool's text box with a description; the transfer's XAML uses it as a plain TextBox.
using System.Windows.Controls;

namespace Peldevio.ApplicationFramework.Controls
{
    public class DescriptionTextBox : TextBox
    {
    }
}
