/*
 * A product row with ten properties, each raising PropertyChanged so bound views refresh when a
 * value changes. Every setter compares the incoming value with its backing field and calls
 * OnPropertyChanged with the property's name only when they differ, so assigning the same value
 * again stays silent. Numeric columns, Discontinued included, are stored as double starting at 0,
 * and string columns start as empty strings.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.ComponentModel; using System.Collections.ObjectModel; namespace Expression.Blend.SampleData.ProductsSampleDataSource { public class Products : System.ComponentModel.INotifyPropertyChanged { private double _ProductID = 0;

		public double ProductID
		{
			get
			{
				return this._ProductID;
			}

			set
			{
				// Because NaN never equals itself, assigning double.NaN raises a notification
				// every time, even when the field already holds NaN.
				if (this._ProductID != value)
				{
					this._ProductID = value;
					// The name passed here must match the property name exactly, or bindings
					// listening for it will not refresh.
					this.OnPropertyChanged("ProductID");
				}
			}
		}
private string _ProductName = string.Empty;

		public string ProductName
		{
			get
			{
				return this._ProductName;
			}

			set
			{
				// Strings compare by value, so an equal string from another source raises nothing,
				// while null counts as different from the initial empty string.
				if (this._ProductName != value)
				{
					this._ProductName = value;
					this.OnPropertyChanged("ProductName");
				}
			}
		}
private double _SupplierID = 0;

		public double SupplierID
		{
			get
			{
				return this._SupplierID;
			}

			set
			{
				if (this._SupplierID != value)
				{
					this._SupplierID = value;
					this.OnPropertyChanged("SupplierID");
				}
			}
		}
private double _CategoryID = 0;

		public double CategoryID
		{
			get
			{
				return this._CategoryID;
			}

			set
			{
				if (this._CategoryID != value)
				{
					this._CategoryID = value;
					this.OnPropertyChanged("CategoryID");
				}
			}
		}
private string _QuantityPerUnit = string.Empty;

		public string QuantityPerUnit
		{
			get
			{
				return this._QuantityPerUnit;
			}

			set
			{
				if (this._QuantityPerUnit != value)
				{
					this._QuantityPerUnit = value;
					this.OnPropertyChanged("QuantityPerUnit");
				}
			}
		}
private double _UnitPrice = 0;

		public double UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}

			set
			{
				if (this._UnitPrice != value)
				{
					this._UnitPrice = value;
					this.OnPropertyChanged("UnitPrice");
				}
			}
		}
private double _UnitsInStock = 0;

		public double UnitsInStock
		{
			get
			{
				return this._UnitsInStock;
			}

			set
			{
				if (this._UnitsInStock != value)
				{
					this._UnitsInStock = value;
					this.OnPropertyChanged("UnitsInStock");
				}
			}
		}
private double _UnitsOnOrder = 0;

		public double UnitsOnOrder
		{
			get
			{
				return this._UnitsOnOrder;
			}

			set
			{
				if (this._UnitsOnOrder != value)
				{
					this._UnitsOnOrder = value;
					this.OnPropertyChanged("UnitsOnOrder");
				}
			}
		}
private double _ReorderLevel = 0;

		public double ReorderLevel
		{
			get
			{
				return this._ReorderLevel;
			}

			set
			{
				if (this._ReorderLevel != value)
				{
					this._ReorderLevel = value;
					this.OnPropertyChanged("ReorderLevel");
				}
			}
		}
private double _Discontinued = 0;

		public double Discontinued
		{
			get
			{
				return this._Discontinued;
			}

			set
			{
				if (this._Discontinued != value)
				{
					this._Discontinued = value;
					this.OnPropertyChanged("Discontinued");
				}
			}
		}
#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Being virtual, a derived class can intercept or extend notification for every property
		/// at once.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// With no subscribers the event is null, so nothing is raised before a binding
			// attaches.
			if (this.PropertyChanged != null) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

#endregion
}
}
