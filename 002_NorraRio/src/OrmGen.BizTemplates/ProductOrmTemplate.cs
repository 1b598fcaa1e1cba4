/*
 * Wraps one product DataRow as a typed object. Each column becomes a property that turns DBNull
 * into null or a SqlTypes null, and reads the Original version once the row is deleted. It also
 * manages two child collections reached through the ProductIDPackageProduct and
 * ProductIDProductDetail relations. Each collection is built lazily from the row's child rows and
 * cached in a field. The Add methods link an existing child row to this product and append it to
 * the cache. The New methods create a row in the child table, add it to that table, and then link
 * it the same way.
 */
using System;
using OrmLib;
using System.Data;
using System.Data.SqlTypes;

namespace NorraRio
{
	public abstract class ProductOrmTemplate : Business
	{
		internal ProductOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
		{
			this.row = ROW;
		}
	
	
		/// <summary>
		/// Gets/sets a field using the ordinal of the database field.
		/// </summary>
	
		public object this[int index] 
		{
			get
			{
				// DBNull reads as null, and the setter writes null as DBNull, so ordinal access
				// never exposes DBNull.
				if (row.IsNull(index))
					return null;
				else
					return row[index];
			}
			set
			{
				if (value == null)
					row[index] = DBNull.Value;
				else
					row[index] = value;
			}
		}
		/// <summary>
		/// Gets/sets a field using the field name.
		/// </summary>
		public object this[string property] 
		{
			get
			{
				// Names are resolved on the runtime type, so members declared by a derived class
				// are found too: first a readable property, then a parameterless Get method,
				// otherwise null.
				System.Reflection.PropertyInfo pi = this.GetType().GetProperty(property);
				if (pi != null && pi.CanRead)
					return pi.GetValue(this,null);
				else
				{
					System.Reflection.MethodInfo mi = this.GetType().GetMethod("Get" + property,new Type[0]);
					if (mi != null)
						return mi.Invoke(this,null);
					else	
						return null;
				}
		
			}
			set
			{
				System.Reflection.PropertyInfo pi = this.GetType().GetProperty(property);
				if (pi != null && pi.CanWrite)
					pi.SetValue(this, value,null);
				else
				{
					// The runtime type of value picks the Set overload, so a null value cannot be
					// routed here; a name with no writable property and no matching Set method
					// changes nothing.
					System.Reflection.MethodInfo  mi =this.GetType().GetMethod("Set" + property,new Type[]{value.GetType()});
					if (mi != null)
						mi.Invoke(this, new object[]{value});
				}
			}
		}
	
		public virtual bool IsDeleted()
		{
			// Only the Deleted state counts; the getters below use the same test to choose between
			// current and Original values.
			return row.RowState == DataRowState.Deleted;
		}

		public virtual int ProductID
		{
			get
			{
				// The key has no setter and is cast straight to int, so it must never be DBNull;
				// after deletion it is still readable through the Original version.
				if (row.RowState!=DataRowState.Deleted)
					return (int)row["ProductID"];
				else
					return (int)row["ProductID",DataRowVersion.Original];
			}
		}
		public virtual string ProductDesc
		{
			get 
			{
				// Every string column follows this pattern: DBNull reads as null, and a deleted
				// row is read through its Original version because its current values can no
				// longer be accessed.
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("ProductDesc"))
						return null;
					else
						return (string)row["ProductDesc"];
				}
				else
					if (row.IsNull(row.Table.Columns["ProductDesc"],DataRowVersion.Original))
					return null;
				else
					return (string)row["ProductDesc",DataRowVersion.Original];
			}
			set
			{
				// The value is assigned without conversion, unlike the Sql-typed setters, which
				// map their Null to DBNull first.
				row["ProductDesc"] = value;
			}
		}
		public virtual string ProductName
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("ProductName"))
						return null;
					else
						return (string)row["ProductName"];
				}
				else
					if (row.IsNull(row.Table.Columns["ProductName"],DataRowVersion.Original))
					return null;
				else
					return (string)row["ProductName",DataRowVersion.Original];
			}
			set
			{
				row["ProductName"] = value;
			}
		}
		public virtual SqlBoolean Active
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					// Example: after Active = SqlBoolean.Null the column holds DBNull, this getter
					// returns SqlBoolean.Null, and Active.IsTrue is false.
					if (row.IsNull("Active"))
						return SqlBoolean.Null;
					else
						return new SqlBoolean((bool)row["Active"]);
				}
				else
					if (row.IsNull(row.Table.Columns["Active"],DataRowVersion.Original))
					return SqlBoolean.Null;
				else
					return new SqlBoolean((bool)row["Active",DataRowVersion.Original]);
			}
			set
			{
				// SqlBoolean.Null becomes DBNull; any other value is stored as a plain bool.
				if (value.IsNull)
					row["Active"] = DBNull.Value;
				else
					row["Active"] = value.Value;
			}
		}
		public virtual string ImageUrl
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("ImageUrl"))
						return null;
					else
						return (string)row["ImageUrl"];
				}
				else
					if (row.IsNull(row.Table.Columns["ImageUrl"],DataRowVersion.Original))
					return null;
				else
					return (string)row["ImageUrl",DataRowVersion.Original];
			}
			set
			{
				row["ImageUrl"] = value;
			}
		}
		public virtual string ProductCode
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("ProductCode"))
						return null;
					else
						return (string)row["ProductCode"];
				}
				else
					if (row.IsNull(row.Table.Columns["ProductCode"],DataRowVersion.Original))
					return null;
				else
					return (string)row["ProductCode",DataRowVersion.Original];
			}
			set
			{
				row["ProductCode"] = value;
			}
		}
		public virtual SqlBoolean NeedLandline
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("NeedLandline"))
						return SqlBoolean.Null;
					else
						return new SqlBoolean((bool)row["NeedLandline"]);
				}
				else
					if (row.IsNull(row.Table.Columns["NeedLandline"],DataRowVersion.Original))
					return SqlBoolean.Null;
				else
					return new SqlBoolean((bool)row["NeedLandline",DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
					row["NeedLandline"] = DBNull.Value;
				else
					row["NeedLandline"] = value.Value;
			}
		}
		public virtual SqlBoolean NeedBroadband
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("NeedBroadband"))
						return SqlBoolean.Null;
					else
						return new SqlBoolean((bool)row["NeedBroadband"]);
				}
				else
					if (row.IsNull(row.Table.Columns["NeedBroadband"],DataRowVersion.Original))
					return SqlBoolean.Null;
				else
					return new SqlBoolean((bool)row["NeedBroadband",DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
					row["NeedBroadband"] = DBNull.Value;
				else
					row["NeedBroadband"] = value.Value;
			}
		}
		public virtual string MainFeature
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("MainFeature"))
						return null;
					else
						return (string)row["MainFeature"];
				}
				else
					if (row.IsNull(row.Table.Columns["MainFeature"],DataRowVersion.Original))
					return null;
				else
					return (string)row["MainFeature",DataRowVersion.Original];
			}
			set
			{
				row["MainFeature"] = value;
			}
		}
		/// <summary>
		/// This column is read and written as a string, not as a SqlBoolean like NeedLandline and
		/// NeedBroadband.
		/// </summary>
		public virtual string NeedMonthlyPayment
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("NeedMonthlyPayment"))
						return null;
					else
						return (string)row["NeedMonthlyPayment"];
				}
				else
					if (row.IsNull(row.Table.Columns["NeedMonthlyPayment"],DataRowVersion.Original))
					return null;
				else
					return (string)row["NeedMonthlyPayment",DataRowVersion.Original];
			}
			set
			{
				row["NeedMonthlyPayment"] = value;
			}
		}
		public virtual SqlInt32 Seq
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					// The column is read as an int and wrapped in SqlInt32, so a DBNull column
					// yields SqlInt32.Null rather than zero.
					if (row.IsNull("Seq"))
						return SqlInt32.Null;
					else
						return new SqlInt32((int)row["Seq"]);
				}
				else
					if (row.IsNull(row.Table.Columns["Seq"],DataRowVersion.Original))
					return SqlInt32.Null;
				else
					return new SqlInt32((int)row["Seq",DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
					row["Seq"] = DBNull.Value;
				else
					row["Seq"] = value.Value;
			}
		}
		public virtual string DetailImageUrl
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("DetailImageUrl"))
						return null;
					else
						return (string)row["DetailImageUrl"];
				}
				else
					if (row.IsNull(row.Table.Columns["DetailImageUrl"],DataRowVersion.Original))
					return null;
				else
					return (string)row["DetailImageUrl",DataRowVersion.Original];
			}
			set
			{
				row["DetailImageUrl"] = value;
			}
		}
		public virtual SqlBoolean CanLocalAlarm
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("CanLocalAlarm"))
						return SqlBoolean.Null;
					else
						return new SqlBoolean((bool)row["CanLocalAlarm"]);
				}
				else
					if (row.IsNull(row.Table.Columns["CanLocalAlarm"],DataRowVersion.Original))
					return SqlBoolean.Null;
				else
					return new SqlBoolean((bool)row["CanLocalAlarm",DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
					row["CanLocalAlarm"] = DBNull.Value;
				else
					row["CanLocalAlarm"] = value.Value;
			}
		}
		public virtual SqlBoolean CanStoreSnapshot
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("CanStoreSnapshot"))
						return SqlBoolean.Null;
					else
						return new SqlBoolean((bool)row["CanStoreSnapshot"]);
				}
				else
					if (row.IsNull(row.Table.Columns["CanStoreSnapshot"],DataRowVersion.Original))
					return SqlBoolean.Null;
				else
					return new SqlBoolean((bool)row["CanStoreSnapshot",DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
					row["CanStoreSnapshot"] = DBNull.Value;
				else
					row["CanStoreSnapshot"] = value.Value;
			}
		}
		public virtual SqlBoolean CanRemoteAlarm
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("CanRemoteAlarm"))
						return SqlBoolean.Null;
					else
						return new SqlBoolean((bool)row["CanRemoteAlarm"]);
				}
				else
					if (row.IsNull(row.Table.Columns["CanRemoteAlarm"],DataRowVersion.Original))
					return SqlBoolean.Null;
				else
					return new SqlBoolean((bool)row["CanRemoteAlarm",DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
					row["CanRemoteAlarm"] = DBNull.Value;
				else
					row["CanRemoteAlarm"] = value.Value;
			}
		}
		public virtual SqlBoolean CanSendSnapshot
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("CanSendSnapshot"))
						return SqlBoolean.Null;
					else
						return new SqlBoolean((bool)row["CanSendSnapshot"]);
				}
				else
					if (row.IsNull(row.Table.Columns["CanSendSnapshot"],DataRowVersion.Original))
					return SqlBoolean.Null;
				else
					return new SqlBoolean((bool)row["CanSendSnapshot",DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
					row["CanSendSnapshot"] = DBNull.Value;
				else
					row["CanSendSnapshot"] = value.Value;
			}
		}
		public virtual string InstallDemoUrl
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("InstallDemoUrl"))
						return null;
					else
						return (string)row["InstallDemoUrl"];
				}
				else
					if (row.IsNull(row.Table.Columns["InstallDemoUrl"],DataRowVersion.Original))
					return null;
				else
					return (string)row["InstallDemoUrl",DataRowVersion.Original];
			}
			set
			{
				row["InstallDemoUrl"] = value;
			}
		}
		public virtual string InstallImageUrl
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("InstallImageUrl"))
						return null;
					else
						return (string)row["InstallImageUrl"];
				}
				else
					if (row.IsNull(row.Table.Columns["InstallImageUrl"],DataRowVersion.Original))
					return null;
				else
					return (string)row["InstallImageUrl",DataRowVersion.Original];
			}
			set
			{
				row["InstallImageUrl"] = value;
			}
		}
		public virtual string DetailDesc
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("DetailDesc"))
						return null;
					else
						return (string)row["DetailDesc"];
				}
				else
					if (row.IsNull(row.Table.Columns["DetailDesc"],DataRowVersion.Original))
					return null;
				else
					return (string)row["DetailDesc",DataRowVersion.Original];
			}
			set
			{
				row["DetailDesc"] = value;
			}
		}
		public virtual string Prerequisite
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("Prerequisite"))
						return null;
					else
						return (string)row["Prerequisite"];
				}
				else
					if (row.IsNull(row.Table.Columns["Prerequisite"],DataRowVersion.Original))
					return null;
				else
					return (string)row["Prerequisite",DataRowVersion.Original];
			}
			set
			{
				row["Prerequisite"] = value;
			}
		}
		public virtual string WhatInclude
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("WhatInclude"))
						return null;
					else
						return (string)row["WhatInclude"];
				}
				else
					if (row.IsNull(row.Table.Columns["WhatInclude"],DataRowVersion.Original))
					return null;
				else
					return (string)row["WhatInclude",DataRowVersion.Original];
			}
			set
			{
				row["WhatInclude"] = value;
			}
		}
		public virtual string OtherCharges
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("OtherCharges"))
						return null;
					else
						return (string)row["OtherCharges"];
				}
				else
					if (row.IsNull(row.Table.Columns["OtherCharges"],DataRowVersion.Original))
					return null;
				else
					return (string)row["OtherCharges",DataRowVersion.Original];
			}
			set
			{
				row["OtherCharges"] = value;
			}
		}
		public virtual string HowDoesItWork
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("HowDoesItWork"))
						return null;
					else
						return (string)row["HowDoesItWork"];
				}
				else
					if (row.IsNull(row.Table.Columns["HowDoesItWork"],DataRowVersion.Original))
					return null;
				else
					return (string)row["HowDoesItWork",DataRowVersion.Original];
			}
			set
			{
				row["HowDoesItWork"] = value;
			}
		}
		public virtual string Application
		{
			get 
			{
				if (row.RowState!=DataRowState.Deleted)
				{
					if (row.IsNull("Application"))
						return null;
					else
						return (string)row["Application"];
				}
				else
					if (row.IsNull(row.Table.Columns["Application"],DataRowVersion.Original))
					return null;
				else
					return (string)row["Application",DataRowVersion.Original];
			}
			set
			{
				row["Application"] = value;
			}
		}
	
		/// <summary>
		/// Caches wrappers over this product's PackageProduct child rows. It stays null until first
		/// use and is rebuilt only by refreshPackageProducts, so rows linked or unlinked by other
		/// code do not show up until the next refresh.
		/// </summary>
		private PackageProductCollection _PackageProducts;
		internal void refreshPackageProducts()
		{
			// The existing collection object is reused when there is one, so references handed out
			// earlier see the rebuilt contents.
			if(_PackageProducts == null)
				_PackageProducts = new PackageProductCollection();
			else
				_PackageProducts.Clear();
			
			DataRow[] cRows = row.GetChildRows("ProductIDPackageProduct");
			foreach(DataRow cRow in cRows)
			{
				// Each child row gets a fresh wrapper, so after a refresh the cache no longer
				// holds the wrappers from an earlier load.
				PackageProduct child = new PackageProduct(this.DataContext,cRow);
				_PackageProducts.Add(child);
			}
			// The collection's Parent is set after it is filled and points back at this product.
			_PackageProducts.Parent = this;
		}
		public virtual PackageProductCollection PackageProducts
		{
			get
			{
				if(_PackageProducts == null)
					refreshPackageProducts();
				return _PackageProducts;
			}
		}
		public virtual int AddPackageProduct(PackageProduct newPackageProduct)
		{
			// The cache is loaded before the row is linked below. If it were loaded later,
			// GetChildRows would already return the new child and the explicit Add would list it
			// twice.
			if(_PackageProducts == null)
				refreshPackageProducts();
			
			// A row already under this product is not linked again; its position in the cache is
			// returned instead, which relies on the cache holding this same wrapper.
			if (newPackageProduct.row.GetParentRow(DataSet.Relations["ProductIDPackageProduct"])==row)
				return _PackageProducts.IndexOf(newPackageProduct);

			// SetParentRow copies this product's key into the child's foreign key. A previous
			// parent's cached collection, if one was loaded, still lists the child.
			newPackageProduct.row.SetParentRow(row,DataSet.Relations["ProductIDPackageProduct"]);
			int pos = _PackageProducts.Add(newPackageProduct);
			return pos;
		}
		public virtual PackageProduct NewPackageProduct()
		{
			if(_PackageProducts == null)
				refreshPackageProducts();
			
			// The new row is added to the PackageProduct table before linking, so it is already
			// part of the DataSet, in the Added state, when its parent is set. Example: with three
			// existing children and an empty cache, the cache first loads three wrappers and the
			// new one is appended as the fourth.
			PackageProduct x = new PackageProduct(DataContext,DataSet.Tables["PackageProduct"].NewRow());
			DataSet.Tables["PackageProduct"].Rows.Add(x.row);
			AddPackageProduct(x);
			return x;
		}
		private ProductDetailCollection _ProductDetails;
		/// <summary>
		/// Uses the same lazy cache pattern as the package products, over the
		/// ProductIDProductDetail relation; existing references keep the same collection object
		/// across refreshes.
		/// </summary>
		internal void refreshProductDetails()
		{
			if(_ProductDetails == null)
				_ProductDetails = new ProductDetailCollection();
			else
				_ProductDetails.Clear();
			
			DataRow[] cRows = row.GetChildRows("ProductIDProductDetail");
			foreach(DataRow cRow in cRows)
			{
				ProductDetail child = new ProductDetail(this.DataContext,cRow);
				_ProductDetails.Add(child);
			}
			_ProductDetails.Parent = this;
		}
		public virtual ProductDetailCollection ProductDetails
		{
			get
			{
				if(_ProductDetails == null)
					refreshProductDetails();
				return _ProductDetails;
			}
		}
		public virtual int AddProductDetail(ProductDetail newProductDetail)
		{
			// The cache is loaded before linking, for the same reason as in AddPackageProduct: a
			// later lazy load would otherwise pick up the new child and the Add below would
			// duplicate it.
			if(_ProductDetails == null)
				refreshProductDetails();
			
			// A detail row already under this product returns its cached position instead of being
			// linked and added a second time.
			if (newProductDetail.row.GetParentRow(DataSet.Relations["ProductIDProductDetail"])==row)
				return _ProductDetails.IndexOf(newProductDetail);

			newProductDetail.row.SetParentRow(row,DataSet.Relations["ProductIDProductDetail"]);
			int pos = _ProductDetails.Add(newProductDetail);
			return pos;
		}
		public virtual ProductDetail NewProductDetail()
		{
			if(_ProductDetails == null)
				refreshProductDetails();
			
			// The row is created from the ProductDetail table and added to it before
			// AddProductDetail sets its parent, so the new object ends up both in the table and in
			// this product's cache.
			ProductDetail x = new ProductDetail(DataContext,DataSet.Tables["ProductDetail"].NewRow());
			DataSet.Tables["ProductDetail"].Rows.Add(x.row);
			AddProductDetail(x);
			return x;
		}
	}
}
