// Stand-in for the Silverlight SDK's ChildWindow (System.Windows.Controls.dll): a plain WPF
// Window, which gives ColumnChooser its Title, size and Show.
namespace System.Windows.Controls
{
    public class ChildWindow : Window
    {
    }
}
