/*
 * Root of the products sample data: the constructor loads a XAML resource into this very instance,
 * filling generated and the items of ProductsCollection.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using System.Collections.ObjectModel; namespace Expression.Blend.SampleData.ProductsSampleDataSource { public class dataroot : System.ComponentModel.INotifyPropertyChanged { public dataroot() {
        // Any exception while loading is discarded, leaving the object with its defaults.
        try{
            Uri resourceUri = new Uri("/SilverlightApplication1;component/SampleData/ProductsSampleDataSource/ProductsSampleDataSource.xaml", UriKind.Relative);
            // A null result means the resource is absent, and loading is skipped.
            System.Windows.Resources.StreamResourceInfo resource = System.Windows.Application.GetResourceStream(resourceUri);
            if (resource != null)
            {
                // The stream only proves the resource exists; LoadComponent reads it again by URI.
                resource.Stream.Dispose();
                System.Windows.Application.LoadComponent(this, resourceUri);
            }
        }
        catch (Exception) {}
    }
private string _generated = string.Empty;

		public string generated
		{
			get
			{
				return this._generated;
			}

			set
			{
				if (this._generated != value)
				{
					this._generated = value;
					this.OnPropertyChanged("generated");
				}
			}
		}private ProductsCollection _ProductsCollection = new ProductsCollection();

		/// <summary>
		/// With no setter, the loaded XAML adds items to this one collection instance.
		/// </summary>
		public ProductsCollection ProductsCollection
		{
			get
			{
				return this._ProductsCollection;
			}
		}
#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (this.PropertyChanged != null) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

#endregion
}
}
