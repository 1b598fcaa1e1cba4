/*
 * Holds one FAQType DataRow and exposes its identity key and name, mapping DBNull to null and
 * reading the Original version when the row is deleted. It also keeps a cache of FAQ wrappers for
 * the child rows reached through the TypeIDFAQ relation, which refreshFAQs rebuilds.
 */
using System;
using System.Data;
using System.Reflection;

using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// Generated business entity class for FAQType.
	/// </summary>
	
	public abstract class FAQTypeOrmTemplate : Business
	{
		
		internal FAQTypeOrmTemplate(DataManager dataContext, DataRow ROW): base(dataContext)
		{
			row = ROW;
		}
		
		// access to columns by index
		public object this[int index] 
		{
			get 
			{
				if(row.IsNull(index))
					return null;
				return row[index];
			}
			set 
			{
				if(value == null)
					row[index] = System.DBNull.Value;
				else 
					row[index] = value;
			}
		}
		
		// access to columns by name
		public object this[string property] 
		{
			get 
			{
				// columns and relations
				PropertyInfo pi = this.GetType().GetProperty(property);
				if(pi != null && pi.CanRead)
					return pi.GetValue(this, null);

				// read-only properties
				MethodInfo mi = this.GetType().GetMethod("Get"+property, Type.EmptyTypes);
				if(mi != null)
					return mi.Invoke(this, null);

				return null;
			}
			set 
			{
				// columns and relations
				PropertyInfo pi = this.GetType().GetProperty(property);
				if(pi != null && pi.CanWrite) 
				{
					pi.SetValue(this, value, null);
					return;
				}

				// write-only properties (which are rare)
				MethodInfo mi = this.GetType().GetMethod("Set"+property, new Type[] { value.GetType() } );
				if(mi != null) 
				{
					mi.Invoke(this, new object[] { value } );
					return;
				}
			}
		}

		public virtual bool IsDeleted()
		{
			return row.RowState == DataRowState.Deleted;
		}

		// FAQTypeId Int IDENTITY (1, 1)
		public virtual int FAQTypeId 
		{ 
			get 
			{
				if(row.RowState != DataRowState.Deleted)
					return (int) row["FAQTypeId"];
				// The current version of a deleted row cannot be read, so the Original key is
				// returned instead.
				return (int) row["FAQTypeId", DataRowVersion.Original];
			}
		}

		// FAQTypeName Varchar(128) 
		public virtual string FAQTypeName 
		{ 
			get 
			{
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(row.IsNull(row.Table.Columns["FAQTypeName"], version))
					return null;
				return (string) row["FAQTypeName", version];
			}
			set 
			{
				row["FAQTypeName"] = value;
			}
		}
		
		
		// relations
		

		// refreshes related FAQs
		internal void refreshFAQs()
		{
			// The first call creates the collection and later calls clear it, so a refresh
			// rebuilds the list instead of appending duplicates.
			if(_FAQs == null)
				_FAQs = new FAQCollection();
			else
				((System.Collections.IList)_FAQs).Clear();
			// Every child row gets a fresh FAQ wrapper, so wrappers from an earlier refresh are
			// not reused.
			DataRow[] rows = row.GetChildRows("TypeIDFAQ");
			foreach(DataRow newRow in rows)
			{
				FAQ createdObject = new FAQ(DataContext, newRow);
				_FAQs.Add(createdObject);
			}
			_FAQs.Parent = this;
		}
		
		/// <summary>
		/// Stays null until refreshFAQs first runs.
		/// </summary>
		private FAQCollection _FAQs = null;
	}
}
