using System;
using System.Data;
using OrmLib;

namespace NorraRio
{
	/// <summary>
	/// Business objects represent a single row within the database.  
	/// </summary>
	/// <remarks>
	/// The base class for all Business objects (stored in the collection)
	/// </remarks>
	[Serializable]
	public abstract class Business : BusinessBase
	{
		internal NorraRio.DataManager DataContext;
		protected DataRelationCollection Relations;
		protected DataSet DataSet;

		internal DataRow row
		{
			set
			{
				this.dataRow = value;
			}
			get
			{
				return dataRow;
			}
		}

		/// <summary>
		///	Constructor to create a new Business object
		/// </summary>
		/// <param name="dataContext">
		/// The datacontext object
		/// </param>
		protected Business(NorraRio.DataManager dataContext)
		{
			DataContext = dataContext;
			DataSet = dataContext.DataSet;
		}
	}
}
