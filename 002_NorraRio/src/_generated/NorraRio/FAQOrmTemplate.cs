/*
 * Wraps one DataRow as a typed FAQ record. It reads and writes the FAQID, Question, Answer, Seq
 * and TypeID columns and reaches the parent FAQType through the TypeIDFAQ relation. Values can
 * also be reached by column index, or by name through reflection. Database nulls come back as null
 * references or SqlInt32.Null, and nulls are written back as DBNull. For a deleted row, getters
 * read each column's original version.
 */
namespace NorraRio {
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Reflection;
	using OrmLib;

	public abstract class FAQOrmTemplate : Business
	{
 
		#region Constructors
 
		internal FAQOrmTemplate(DataManager dataContext, DataRow ROW):base(dataContext)
		{
			// Stores the given row in the inherited row field; every accessor below reads and
			// writes through it.
			row = ROW;
		}
 
		#endregion
 
		#region Property By Name Interface
		/// <summary>
		/// This property allows to access fields by index.
		/// The fields are in the order of how they are defined in the FAQ definition.
		/// </summary>
		/// <param name="index">the index of the field</param>
		/// <returns>the value of the field, or null if the field is NULL </returns>
		public object this [int index]
		{
			get
			{
				// The index follows the column order of the row's table; for example, a DBNull at
				// index 2 comes back as null.
				if (row.IsNull(index))
				{
					return null;
				}
				else
				{
					return row[index];
				}
			}
			set
			{
				if (value == null)
				{
					// A null is stored as DBNull.Value, so the getter above reads it back as null.
					row[index] = DBNull.Value;
				}
				else
				{
					row[index] = value;
				}
			}
		}
 
		/// <summary>
		/// This property allows to access properties by name, falling back to
		/// a Get or Set method of that name.
		/// </summary>
		/// <param name="property">the name of the property</param>
		/// <returns>the value of the property, or <code>null</code> if it does not exist.</returns>
		public object this [string property]
		{
			get
			{
				// Lookup order is a readable public property with exactly this name, then a
				// parameterless method named Get plus the name. If neither exists, the result is
				// null rather than an exception.
				PropertyInfo propInfo = GetType().GetProperty(property);
				if (propInfo != null && propInfo.CanRead)
				{
					return propInfo.GetValue(this, null);
				}
				else
				{
					MethodInfo methodInfo = GetType().GetMethod("Get" + property, new Type[0]);
					if (methodInfo != null)
					{
						return methodInfo.Invoke(this, null);
					}
					else
					{
						return null;
					}
				}
			}
			set
			{
				PropertyInfo propInfo = GetType().GetProperty(property);
				if (propInfo != null && propInfo.CanWrite)
				{
					propInfo.SetValue(this, value, null);
				}
				else
				{
					// The fallback looks for a method named Set plus the property name that takes
					// exactly the runtime type of value. When nothing matches, the assignment is
					// silently ignored.
					MethodInfo methodInfo = GetType().GetMethod("Set" + property, new Type[]{value.GetType()});
					if (methodInfo != null)
					{
						methodInfo.Invoke(this, new object[]{value});
					}
				}
			}
		}
        #endregion

		#region Field Interface
 
		public virtual bool IsDeleted()
		{
			return (row.RowState == DataRowState.Deleted);
		}
 
		public virtual int FAQID
		{
			get
			{
				// Reading the current version of a deleted DataRow throws, so deleted rows are
				// read from DataRowVersion.Original.
				if (row.RowState != DataRowState.Deleted)
				{
					// Unlike the other columns, FAQID is cast straight to Int32 without a DBNull
					// check.
					return (Int32)row["FAQID"];
				}
				else
				{
					return (Int32)row["FAQID", DataRowVersion.Original];
				}
			}
			set
			{
				row["FAQID"] = value;
			}
		}
 
 
		public virtual string Question
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("Question"))
					{
						return null;
					}
					else
					{
						return (String)row["Question"];
					}
				}
				else
				{
					// For the original version, the null test needs the column object and the
					// version, not just the column name.
					if (row.IsNull(row.Table.Columns["Question"],DataRowVersion.Original))
					{
						return null;
					}
					else
					{
						return (String)row["Question", DataRowVersion.Original];
					}
				}
			}
			set
			{
				row["Question"] = value;
			}
		}
 
 
		public virtual string Answer
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("Answer"))
					{
						return null;
					}
					else
					{
						return (String)row["Answer"];
					}
				}
				else
				{
					if (row.IsNull(row.Table.Columns["Answer"],DataRowVersion.Original))
					{
						return null;
					}
					else
					{
						return (String)row["Answer", DataRowVersion.Original];
					}
				}
			}
			set
			{
				row["Answer"] = value;
			}
		}
 
 
		public virtual SqlInt32 Seq
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("Seq"))
					{
						return SqlInt32.Null;
					}
					else
					{
						// Example: a stored 5 comes back as SqlInt32 5, and a DBNull comes back as
						// SqlInt32.Null.
						return new SqlInt32((Int32)row["Seq"]);
					}
				}
				else
				{
					if (row.IsNull(row.Table.Columns["Seq"],DataRowVersion.Original))
					{
						return SqlInt32.Null;
					}
					else
					{
						return new SqlInt32((Int32)row["Seq", DataRowVersion.Original]);
					}
				}
			}
			set
			{
				// SqlInt32.Null is written as DBNull.Value, and any other value is written as its
				// plain Int32.
				if (value.IsNull)
				{
					row["Seq"] = DBNull.Value;
				}
				else
				{
					row["Seq"] = value.Value;
				}
			}
		}
 
 
		public virtual SqlInt32 TypeID
		{
			get
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsNull("TypeID"))
					{
						return SqlInt32.Null;
					}
					else
					{
						return new SqlInt32((Int32)row["TypeID"]);
					}
				}
				else
				{
					if (row.IsNull(row.Table.Columns["TypeID"],DataRowVersion.Original))
					{
						return SqlInt32.Null;
					}
					else
					{
						return new SqlInt32((Int32)row["TypeID", DataRowVersion.Original]);
					}
				}
			}
			set
			{
				if (value.IsNull)
				{
					row["TypeID"] = DBNull.Value;
				}
				else
				{
					row["TypeID"] = value.Value;
				}
			}
		}
		#endregion
 
		#region relations interface
 
		public virtual FAQType FAQType
		{
			get
			{
				// The parent is fetched only after checking that it exists. Each read wraps it in
				// a new FAQType, so two reads give distinct objects over the same row.
				if (row.GetParentRow(DataSet.Relations["TypeIDFAQ"]) != null)
				{
					return new FAQType(DataContext, row.GetParentRow("TypeIDFAQ"));
				}
				else
				{
					return null;
				}
			}
			set
			{
				// Assigning null detaches this row from any parent under TypeIDFAQ; otherwise the
				// row is linked to the given FAQType's row.
				if (value == null)
				{
					row.SetParentRow(null, DataSet.Relations["TypeIDFAQ"]);
				}
				else
				{
					row.SetParentRow(value.row, DataSet.Relations["TypeIDFAQ"]);
				}
			}
		}
		#endregion
	}
}
