// Stand-in for Telerik's RadGridView: a WPF DataGrid that generates one column per public
// property of its items, each column able to be shown or hidden through IsVisible.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
        protected override void OnAutoGeneratingColumn(DataGridAutoGeneratingColumnEventArgs e)
        {
            e.Column = new RadGridViewColumn { Header = e.PropertyName, Binding = new Binding(e.PropertyName) };
            base.OnAutoGeneratingColumn(e);
        }
    }

    public class RadGridViewColumn : DataGridTextColumn
    {
        public bool IsVisible
        {
            get
            {
                return this.Visibility == Visibility.Visible;
            }

            set
            {
                this.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
            }
        }
    }
}
