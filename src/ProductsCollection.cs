/*
 * Observable list of Products rows that notifies bound views when items are added, removed or
 * replaced.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using System.Collections.ObjectModel; namespace Expression.Blend.SampleData.ProductsSampleDataSource {
public class ProductsCollection : ObservableCollection<Products>
{ 
}
}
