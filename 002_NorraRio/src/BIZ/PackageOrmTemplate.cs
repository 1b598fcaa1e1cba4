/*
 * Wraps one DataRow of a package table as a business object, exposing its columns as typed
 * properties and its related PackageProduct rows as a child collection. Each column getter reads
 * the current value, or the Original version once the row is deleted. Two indexers give untyped
 * access by column position or by member name. The child collection is built lazily from the
 * "PackageIDPackageProduct" relation. Later adds keep it in step with the DataSet by linking each
 * new child row to this row and appending its wrapper.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
	
	public abstract class PackageOrmTemplate : Business
	{
		private PackageProductCollection _PackageProducts;

		/// <summary>
		/// The row is kept as given; every property below reads and writes it directly.
		/// </summary>
		internal PackageOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
		{
			row = ROW;
		}

		public Object this[int index]
		{
			get
			{
				// DBNull is surfaced as null, and null is written back as DBNull, so callers never
				// see DBNull.
				if (row.IsNull(index))
					return null;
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

		public Object this[string property]
		{
			get
			{
				// Lookup order is a public property of that name, then a parameterless "Get" +
				// name method; null is returned when neither exists.
				System.Reflection.PropertyInfo p = GetType().GetProperty(property);
				if (p != null && p.CanRead)
					return p.GetValue(this, null);

				System.Reflection.MethodInfo m = GetType().GetMethod("Get" + property, new Type[0]);
				if (m != null)
					return m.Invoke(this, null);

				return null;
			}
			set
			{
				System.Reflection.PropertyInfo p = GetType().GetProperty(property);
				if (p != null && p.CanWrite)
				{
					p.SetValue(this, value, null);
					return;
				}

				// The "Set" + name method must take exactly the runtime type of the value; if no
				// property or method matches, the assignment is silently ignored.
				System.Reflection.MethodInfo m = GetType().GetMethod("Set" + property, new Type[1]{value.GetType()});
				if (m != null)
					m.Invoke(this, new Object[1]{value});
			}
		}

		public virtual bool IsDeleted()
		{
			return (row.RowState == DataRowState.Deleted);
		}
		public virtual int PackageID
		{
			get
			{
				// A deleted row has no current version to read, so the key comes from
				// DataRowVersion.Original instead.
				if (row.RowState != DataRowState.Deleted)
					return (int) row["PackageID"];
				return (int) row["PackageID", DataRowVersion.Original];
			}
			}
		public virtual string PackageName
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (! row.IsNull("PackageName"))
						return (string) row["PackageName"];
				}
				else if (! row.IsNull(row.Table.Columns["PackageName"], DataRowVersion.Original))
					return (string) row["PackageName", DataRowVersion.Original];
				return null;
			}
			set { row["PackageName"] = value;}
			}
		public virtual string Application
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (! row.IsNull("Application"))
						return (string) row["Application"];
				}
				else if (! row.IsNull(row.Table.Columns["Application"], DataRowVersion.Original))
					return (string) row["Application", DataRowVersion.Original];
				return null;
			}
			set { row["Application"] = value;}
			}
		/// <summary>
		/// SqlBoolean lets a nullable bit column carry a third, null state; SqlBoolean.Null maps to
		/// DBNull in both directions.
		/// </summary>
		public virtual SqlBoolean NeedPhoneLine
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("NeedPhoneLine"))
						return SqlBoolean.Null;
					else
						return new SqlBoolean((bool) row["NeedPhoneLine"]);
				}
				else if (row.IsNull(row.Table.Columns["NeedPhoneLine"], DataRowVersion.Original))
					return SqlBoolean.Null;
				return new SqlBoolean((bool) row["NeedPhoneLine", DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
					row["NeedPhoneLine"] = DBNull.Value;
				else
					row["NeedPhoneLine"] = value.Value;
			}
			}
		public virtual SqlBoolean NeedInternet
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("NeedInternet"))
						return SqlBoolean.Null;
					else
						return new SqlBoolean((bool) row["NeedInternet"]);
				}
				else if (row.IsNull(row.Table.Columns["NeedInternet"], DataRowVersion.Original))
					return SqlBoolean.Null;
				return new SqlBoolean((bool) row["NeedInternet", DataRowVersion.Original]);
			}
			set
			{
				if (value.IsNull)
					row["NeedInternet"] = DBNull.Value;
				else
					row["NeedInternet"] = value.Value;
			}
			}
		public virtual string HowDoesItWork
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (! row.IsNull("HowDoesItWork"))
						return (string) row["HowDoesItWork"];
				}
				else if (! row.IsNull(row.Table.Columns["HowDoesItWork"], DataRowVersion.Original))
					return (string) row["HowDoesItWork", DataRowVersion.Original];
				return null;
			}
			set { row["HowDoesItWork"] = value;}
			}
	/// <summary>
	/// An existing collection is cleared and refilled rather than replaced, so references already
	/// handed out see the new contents.
	/// </summary>
	internal void refreshPackageProducts()
	{
		if (_PackageProducts == null)
			_PackageProducts = new PackageProductCollection();
		else
			_PackageProducts.Clear();
		
		DataRow[] childRows;
		childRows = row.GetChildRows("PackageIDPackageProduct");
			
		foreach (DataRow childRow in childRows)
		{
			PackageProduct childPackageProduct = new PackageProduct(DataContext, childRow);
			_PackageProducts.Add(childPackageProduct);
		}
		// Parent is assigned only after the collection is filled.
		_PackageProducts.Parent = this;
	}

	public virtual PackageProductCollection PackageProducts
	{
		get
		{
			if (_PackageProducts == null)
				refreshPackageProducts();
			
			return _PackageProducts;
		}
	}

	/// <summary>
	/// The collection is loaded before the parent link is set. Otherwise GetChildRows would already
	/// include the new row and the Add below would list it twice.
	/// </summary>
	public virtual int AddPackageProduct(PackageProduct newPackageProduct)
	{
		if (_PackageProducts == null)
			refreshPackageProducts();
		
		// Rows are compared by reference. A row already under this package is not relinked, and
		// its current position is returned.
		if (newPackageProduct.row.GetParentRow(DataSet.Relations["PackageIDPackageProduct"]) != this.row)
		{
			newPackageProduct.row.SetParentRow(this.row, DataSet.Relations["PackageIDPackageProduct"]);
			int index = _PackageProducts.Add(newPackageProduct);
			return index;
		}
		else
		{
			return _PackageProducts.IndexOf(newPackageProduct);
		}
	}

	public virtual PackageProduct NewPackageProduct()
	{
		if (_PackageProducts == null)
			refreshPackageProducts();
		// The row joins the PackageProduct table unparented. AddPackageProduct then links it to
		// this package and appends its wrapper.
		DataRow newRow = DataSet.Tables["PackageProduct"].NewRow();
		DataSet.Tables["PackageProduct"].Rows.Add(newRow);
		PackageProduct newPackageProduct = new PackageProduct(DataContext, newRow);
		AddPackageProduct(newPackageProduct);
		return newPackageProduct;
	}

	}


}
