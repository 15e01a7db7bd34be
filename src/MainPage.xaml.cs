/*
 * Main page whose button opens a column chooser dialog for RadGridView1, handing the grid over so
 * the dialog binds directly to it.
 */
using System; using System.Windows; using System.Windows.Controls; using System.Windows.Documents; using System.Windows.Ink; using System.Windows.Input; using System.Windows.Media; using System.Windows.Media.Animation; namespace SilverlightApplication1 { public partial class MainPage : UserControl { public MainPage() {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Each click builds a new ColumnChooser, and Show returns at once rather than waiting
            // for the window to close.
            new ColumnChooser(RadGridView1).Show();
        }
}
}
