/*
 * Wraps one DataRow of the XControl table and exposes its columns as properties: an integer key, a
 * nullable device id and three text codes. Nullable integers travel as SqlInt32, with
 * SqlInt32.Null standing for a database NULL in both directions, while text columns use a C# null.
 * The Device property follows the DeviceIDXControl relation to the parent row, so DeviceID and
 * Device read the same link from two sides. Once the row is deleted, the column getters switch to
 * the original row version.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using OrmLib;
using System.Data.SqlTypes;
using System.Reflection;


namespace NorraRio
{
public abstract class XControlOrmTemplate : Business
	{
		//Constructors
		internal XControlOrmTemplate(DataManager dataContext, DataRow ROW): base(dataContext)
		{
				row = ROW;
		}
		
		// this[index]
		public object this[int index]
		{
			get 
			{
				if (row.IsNull(index))
					return null;
				else return row[index];
			}
			set 
			{
				if (value == null)
					row[index] = DBNull.Value;
				else row[index] = value;
			}
		}
		
		// Using reflection to call properties or methods according to name
		public object this[string property]
		{
			// Get Property or method
			get 
			{
				PropertyInfo p = this.GetType().GetProperty(property);
				if (p != null && p.CanRead)
					return p.GetValue(this, null);
				
				MethodInfo m = this.GetType().GetMethod("Get"+property, new Type[0]);
				if (m != null)
					return m.Invoke(this, null);
				
				return null;
			}
			// Set Property or call method with 1 argument
			set 
			{
				PropertyInfo p = this.GetType().GetProperty(property);
				if (p != null && p.CanWrite)
					p.SetValue(this, value, null);
				else
				{
					MethodInfo m = this.GetType().GetMethod("Set"+property, new Type[]{value.GetType()});
					if (m != null)
						m.Invoke(this, new object[]{value});
				}
			}
		}
		
		
		

		
		

		// Public method 'IsDeleted'
		public virtual bool IsDeleted()
		{
			return row.RowState == DataRowState.Deleted;
		}
		
		// Public ReadOnly property 'ControlID'
		public virtual int ControlID
		{
			get
			{
				return row.RowState==DataRowState.Deleted? (int)row["ControlID",DataRowVersion.Original]: (int)row["ControlID"];
			}
		}
		
		// Public property 'DeviceID'
		public virtual SqlInt32 DeviceID
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					// The column is looked up as an object here because the IsNull overload that
					// takes a row version needs a DataColumn rather than a name.
					if (row.IsNull(row.Table.Columns["DeviceID"], DataRowVersion.Original))
						return SqlInt32.Null;
					else return new SqlInt32((int)row["DeviceID", DataRowVersion.Original]);
				}
				else
				{
					if (row.IsNull("DeviceID"))
						return SqlInt32.Null;
					else return new SqlInt32((int)row["DeviceID"]);
				}
			}
			set
			{
				// An unset SqlInt32 is stored as DBNull; otherwise its int value is written, so
				// SqlInt32(5) becomes 5 in the column.
				if (value.IsNull)
					row["DeviceID"] = DBNull.Value;
				else row["DeviceID"] = value.Value;
			}
		}
		
		// Public property 'UnitLabel'
		public virtual string UnitLabel
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["UnitLabel"], DataRowVersion.Original))
						return null;
					else return (string)row["UnitLabel", DataRowVersion.Original];
				}
				else
				{
					if (row.IsNull("UnitLabel"))
						return null;
					else return (string)row["UnitLabel"];
				}
			}
			set
			{
				row["UnitLabel"] = value;
			}
		}
		
		// Public property 'HouseCode'
		public virtual string HouseCode
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["HouseCode"], DataRowVersion.Original))
						return null;
					else return (string)row["HouseCode", DataRowVersion.Original];
				}
				else
				{
					if (row.IsNull("HouseCode"))
						return null;
					else return (string)row["HouseCode"];
				}
			}
			set
			{
				row["HouseCode"] = value;
			}
		}
		
		// Public property 'UnitCode'
		public virtual string UnitCode
		{
			get
			{
				if (row.RowState==DataRowState.Deleted)
				{
					if (row.IsNull(row.Table.Columns["UnitCode"], DataRowVersion.Original))
						return null;
					else return (string)row["UnitCode", DataRowVersion.Original];
				}
				else
				{
					if (row.IsNull("UnitCode"))
						return null;
					else return (string)row["UnitCode"];
				}
			}
			set
			{
				row["UnitCode"] = value;
			}
		}
		
		// Public property 'Device'
		public virtual Device Device
		{
			get
			{
				// The parent row is fetched twice, once by relation object and once by relation
				// name. Each read builds a new Device wrapper, so two reads return distinct
				// objects over the same row.
				return row.GetParentRow(DataSet.Relations["DeviceIDXControl"])==null? null: new Device(DataContext,row.GetParentRow("DeviceIDXControl"));
			}
			set
			{
				// Assigning a device makes it this row's parent under DeviceIDXControl, which also
				// updates the DeviceID key column; passing null clears the link.
				if (value == null)
					row.SetParentRow(null, DataSet.Relations["DeviceIDXControl"]);
				else row.SetParentRow(value.row, DataSet.Relations["DeviceIDXControl"]);
			}
		}

	}
}
