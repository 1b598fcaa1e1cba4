/*
 * Wraps one DataRow of a spot status table, giving typed access to its id and status text. Values
 * are read from the original version once the row is deleted, so a removed status can still be
 * inspected. refreshSpots rebuilds a private collection of Spot wrappers from the child rows
 * linked by a named relation. Two indexers offer untyped access by column position or by member
 * name.
 */
using System;
using System.Data;
using System.Data.Common;
using OrmLib;
using System.Data.SqlTypes;

namespace NorraRio {
	public abstract class SpotStatusOrmTemplate: Business 
	{
		/// <summary>
		/// Filled only by refreshSpots; it is null before the first refresh.
		/// </summary>
		private SpotCollection _Spots;

			/**************************************************************************************\
    	* Template Constructor
    	\**************************************************************************************/		
		internal SpotStatusOrmTemplate(DataManager dataContext, DataRow ROW) : base(dataContext)
		{
			row = ROW;
		}
		

    	/**************************************************************************************\
    	* Column property
    	\**************************************************************************************/
		public object this[int index]
		{
			get {
				if(row.IsNull(index))
					return null;

				return row[index];
			}
			set {
				if(value == null)
					row[index] = System.DBNull.Value;
				else
					row[index] = value;
			}
		}

		/**************************************************************************************\
    	* C# accessor syntax support
    	\**************************************************************************************/

		public object this[string property]
		{		
			get {
				System.Reflection.PropertyInfo p;
				p = this.GetType().GetProperty(property);
				if(p != null && p.CanRead) {
					return p.GetValue(this, null);
				}
				System.Reflection.MethodInfo m;
				m = this.GetType().GetMethod("Get" + property, new Type[]{});
				if(m != null) {
					return m.Invoke(this, null);
				}
				// No readable property and no matching parameterless Get method means the lookup
				// yields null rather than throwing.
				return null;
			}
			set {
				System.Reflection.PropertyInfo p;
				p = this.GetType().GetProperty(property);
				if(p != null && p.CanWrite) {
					p.SetValue(this, value, null);
					return;
				}
				System.Reflection.MethodInfo m;
				m = this.GetType().GetMethod("Set" + property, new Type[]{value.GetType()});
				if(m != null) {
					m.Invoke(this, new Object[]{value});
				}
			}
		}

/****************************************************************************************************************/
		//Template ORMLib Methods

		public virtual bool IsDeleted()
		{
			return row.RowState == DataRowState.Deleted;
		}

        /****************************************************************************************************************/
		//Template Properties
		
		public virtual int SpotStatusID
		{
			get {
				// A deleted row's current values are inaccessible, so its id comes from the
				// original version.
				if(row.RowState != DataRowState.Deleted)
					return (int) row["SpotStatusID"];
				else
					return (int) row["SpotStatusID", DataRowVersion.Original];
			}
			
		}
		public virtual string Status
		{
			get {
				if(row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("Status"))
						return null;
					else
						return (string) row["Status"];
				}
				else
				{
					// For a deleted row, the null check and the read both use
					// DataRowVersion.Original so they agree on which version they test.
					if (row.IsNull(row.Table.Columns["Status"], DataRowVersion.Original))
						return null;
					else
						return (string) row["Status", DataRowVersion.Original];
				}
			}
			set {
				row["Status"] = value;
			}
		}

        /****************************************************************************************************************/
		//Manipulation Methods
		
		internal void refreshSpots()
		{
			if (_Spots == null)
				_Spots = new SpotCollection();
			else
				_Spots.Clear();

			// Each child row becomes a new Spot wrapper over the same DataRow, so edits through a
			// Spot land in the shared table.
			DataRow[] childRows = row.GetChildRows("StatueIDSpot");
			Spot obj;
			foreach (DataRow r in childRows) 
			{
				obj = new Spot(DataContext, r);
				_Spots.Add(obj);
			}
			// Links the rebuilt collection back to this status object after it is filled.
			_Spots.Parent = this;
		}

	}
}
