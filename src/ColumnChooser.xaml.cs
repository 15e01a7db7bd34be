/*
 * A child window whose XAML bindings resolve against the grid passed in, which becomes its
 * DataContext once InitializeComponent has loaded the markup.
 */
using System; using System.Windows; using System.Windows.Controls; using System.Collections.Generic; using System.Linq; using Telerik.Windows.Controls; namespace SilverlightApplication1 { public partial class ColumnChooser : ChildWindow { public ColumnChooser(RadGridView grid)
        {
            InitializeComponent();

            this.DataContext = grid;
        }
}
}
