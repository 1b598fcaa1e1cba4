/*
 * Maps one DataRow onto typed properties: a read-only PackageProductID, nullable PackageID and
 * ProductID columns, and navigation to the parent Package and Product rows through two named
 * relations. PackageProductCollection's generic FilterBy and FindBy call this class's string
 * indexer on each item, so any public property added to this class becomes searchable by name
 * there. Deleted rows are read through their original values, and writes go straight into the row.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Reflection;
using OrmLib;
namespace NorraRio
{
	public abstract class PackageProductOrmTemplate : Business
	{
		internal PackageProductOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
		{ row = ROW; }
		
		/// <summary>
		/// Reading turns DBNull into null and writing turns null into DBNull.Value, so callers of
		/// the positional indexer deal only in plain objects.
		/// </summary>
		public object this[int index] {
			get { return row.IsNull(index) ? null : row[index]; }
			set { if (value == null) row[index] = DBNull.Value;
						else row[index] = value; }
		}
		public object this[string property] {
			get {	PropertyInfo PropertyView = GetType().GetProperty(property);
						if (PropertyView != null && PropertyView.CanRead)
							return PropertyView.GetValue(this, null);
						
						MethodInfo GetMethod = GetType().GetMethod("Get"+property, new Type[0]);
						if (GetMethod != null)
							return GetMethod.Invoke(this, null);
						
						return null;
					}
			set {	PropertyInfo PropertyView = GetType().GetProperty(property);
						if (PropertyView != null && PropertyView.CanWrite) {
							PropertyView.SetValue(this, value, null);
							return;
						}
						// Only reached when no writable property has this name; the Set method is
						// chosen by the runtime type of the value passed in.
						MethodInfo SetMethod = GetType().GetMethod("Set"+property, new Type[1] { value.GetType() } );
						if (SetMethod != null)
							SetMethod.Invoke(this, new object[1] {value});
					}
		}
		public virtual bool IsDeleted()
		{ return row.RowState == DataRowState.Deleted; }
		
		// Final Columns
		public virtual int PackageProductID {
			get { return (row.RowState != DataRowState.Deleted) ? (int)row["PackageProductID"]
						: (int)row["PackageProductID",DataRowVersion.Original]; }
		}
		
		// Normal Columns
		public virtual SqlInt32 PackageID {
			get { return (row.RowState != DataRowState.Deleted) ? (row.IsNull("PackageID")
						? SqlInt32.Null : new SqlInt32((int)row["PackageID"]))
						: (row.IsNull(row.Table.Columns["PackageID"],DataRowVersion.Original)
						? SqlInt32.Null : new SqlInt32((int)row["PackageID",DataRowVersion.Original])); }
			// SqlInt32.Null clears the column to DBNull; any other value is stored as a plain int.
			set { if (value.IsNull) row["PackageID"] = DBNull.Value;
						else row["PackageID"] = (int)value; }
		}
		public virtual SqlInt32 ProductID {
			get { return (row.RowState != DataRowState.Deleted) ? (row.IsNull("ProductID")
						? SqlInt32.Null : new SqlInt32((int)row["ProductID"]))
						: (row.IsNull(row.Table.Columns["ProductID"],DataRowVersion.Original)
						? SqlInt32.Null : new SqlInt32((int)row["ProductID",DataRowVersion.Original])); }
			set { if (value.IsNull) row["ProductID"] = DBNull.Value;
						else row["ProductID"] = (int)value; }
		}
		
		// Get Methods for parent tables
		public virtual Package Package {
			get { DataRow ParentRow = row.GetParentRow(DataSet.Relations["PackageIDPackageProduct"]);
				return (ParentRow != null) ? new Package(DataContext,ParentRow) : null; }
			// Null detaches the row from its Package; otherwise the given wrapper's row becomes
			// the parent, and ADO.NET copies that parent's key into this row's relation columns.
			set { if (value == null) row.SetParentRow(null,DataSet.Relations["PackageIDPackageProduct"]);
						else row.SetParentRow(value.row,DataSet.Relations["PackageIDPackageProduct"]); }
		}
		public virtual Product Product {
			get { DataRow ParentRow = row.GetParentRow(DataSet.Relations["ProductIDPackageProduct"]);
				return (ParentRow != null) ? new Product(DataContext,ParentRow) : null; }
			set { if (value == null) row.SetParentRow(null,DataSet.Relations["ProductIDPackageProduct"]);
						else row.SetParentRow(value.row,DataSet.Relations["ProductIDPackageProduct"]); }
		}
	}
	public class PackageProduct : PackageProductOrmTemplate
	{
		internal PackageProduct(DataManager dataContext, DataRow ROW) : base(dataContext, ROW)
		{ row = ROW; }
	}
}
