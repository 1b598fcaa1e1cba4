/*
 * Wraps an ordered list of ServiceProvider objects with searches over their ID, provider name and
 * gateway. Each search walks the list in order and lets the inherited Match decide, under the
 * given CompareType (Equal by default), whether an item qualifies. Find methods return the first
 * qualifying item or null, and Filter methods return a new ServiceProviderCollection of all
 * qualifying items. Sort methods rearrange this list itself and return it.
 */
using System;
using OrmLib;

namespace NorraRio
{
	[TypedCollectionAttribute(typeof(ServiceProvider))]
	public abstract class ServiceProviderCollectionOrmTemplate : CollectionTemplate
	{
		public ServiceProviderCollectionOrmTemplate() : base(typeof(ServiceProvider)) {}

		/// <summary>
		/// Index reads cast to ServiceProvider. Index writes always throw, which leaves Add as the
		/// way to put providers in.
		/// </summary>
		public ServiceProvider this[int index]
		{
			get { return (ServiceProvider)List[index]; }
			set { throw new NotSupportedException("Please use the Add() method."); }
		}

		public ServiceProviderCollection FilterBy(string property, object searchValue) { return FilterBy(property, searchValue, CompareType.Equal); }
		/// <summary>
		/// Works through the item's by-name indexer for any property. The result's Parent stays
		/// unset, unlike in the typed filters.
		/// </summary>
		public ServiceProviderCollection FilterBy(string property, object searchValue, CompareType comparer)
		{
			ServiceProviderCollection newCollection = new ServiceProviderCollection();
			foreach(ServiceProvider item in List)
			{
				if (Match(comparer, item[property], searchValue))
				{
					newCollection.Add(item);
				}
			}
			return newCollection;
		}

		public ServiceProviderCollection SortBy(string property) { return SortBy(property, SortDirection.Ascending); }
		/// <summary>
		/// For Descending, the list is first sorted ascending and then reversed. Provider names C,
		/// A, B become A, B, C, and then C, B, A.
		/// </summary>
		public ServiceProviderCollection SortBy(string property, SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer(property));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (ServiceProviderCollection)this;
		}

		public ServiceProvider FindBy(string property, object searchValue) { return FindBy(property, searchValue, CompareType.Equal); }
		/// <summary>
		/// Because of new, this hides the base FindBy only when called through this type. A
		/// base-typed reference reaches the inherited one.
		/// </summary>
		public new ServiceProvider FindBy(string property, object searchValue, CompareType comparer)
		{
			foreach(ServiceProvider item in List)
			{
				if (Match(comparer, item[property], searchValue))
				{
					return item;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the index that List assigned to the provider.
		/// </summary>
		public int Add(ServiceProvider newServiceProvider) { return List.Add(newServiceProvider); }

		public ServiceProvider FindByServiceProviderID(int searchValue) { return FindByServiceProviderID(searchValue, CompareType.Equal); }
		/// <summary>
		/// Stops at the first match in list order. With ServiceProviderIDs 8,3,8 and Equal 8, the
		/// first item comes back.
		/// </summary>
		public ServiceProvider FindByServiceProviderID(int searchValue, CompareType comparer)
		{
			foreach(ServiceProvider item in List)
			{
				if (Match(comparer, item.ServiceProviderID, searchValue))
					return item;
			}
			return null;
		}
		/// <summary>
		/// A non-numeric or out-of-range string throws from int.Parse instead of returning null.
		/// </summary>
		public ServiceProvider FindByServiceProviderID(string searchValue) { return FindByServiceProviderID(int.Parse(searchValue), CompareType.Equal); }
		public ServiceProvider FindByServiceProviderID(string searchValue, CompareType comparer) { return FindByServiceProviderID(int.Parse(searchValue), comparer); }

		public ServiceProvider FindByProviderName(string searchValue) { return FindByProviderName(searchValue, CompareType.Equal); }
		public ServiceProvider FindByProviderName(string searchValue, CompareType comparer)
		{
			foreach(ServiceProvider item in List)
			{
				if (Match(comparer, item.ProviderName, searchValue))
					return item;
			}
			return null;
		}

		public ServiceProvider FindByGateWay(string searchValue) { return FindByGateWay(searchValue, CompareType.Equal); }
		/// <summary>
		/// GateWay is compared as text, with no conversion of the search value.
		/// </summary>
		public ServiceProvider FindByGateWay(string searchValue, CompareType comparer)
		{
			foreach(ServiceProvider item in List)
			{
				if (Match(comparer, item.GateWay, searchValue))
					return item;
			}
			return null;
		}

		public ServiceProviderCollection FilterByServiceProviderID(int searchValue) { return FilterByServiceProviderID(searchValue, CompareType.Equal); }
		/// <summary>
		/// Leaves this collection as it was. With ServiceProviderIDs 8,3,8 and Equal 8, the result
		/// holds the first and third items.
		/// </summary>
		public ServiceProviderCollection FilterByServiceProviderID(int searchValue, CompareType comparer)
		{
			ServiceProviderCollection newCollection = new ServiceProviderCollection();
			foreach(ServiceProvider item in List)
			{
				if (Match(comparer, item.ServiceProviderID, searchValue))
					newCollection.Add(item);
			}
			// The filtered result inherits this collection's Parent.
			newCollection.Parent = this.Parent;
			return newCollection;
		}
		public ServiceProviderCollection FilterByServiceProviderID(string searchValue) { return FilterByServiceProviderID(int.Parse(searchValue), CompareType.Equal); }
		public ServiceProviderCollection FilterByServiceProviderID(string searchValue, CompareType comparer) { return FilterByServiceProviderID(int.Parse(searchValue), comparer); }

		public ServiceProviderCollection FilterByProviderName(string searchValue) { return FilterByProviderName(searchValue, CompareType.Equal); }
		public ServiceProviderCollection FilterByProviderName(string searchValue, CompareType comparer)
		{
			ServiceProviderCollection newCollection = new ServiceProviderCollection();
			foreach(ServiceProvider item in List)
			{
				if (Match(comparer, item.ProviderName, searchValue))
					newCollection.Add(item);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}

		public ServiceProviderCollection FilterByGateWay(string searchValue) { return FilterByGateWay(searchValue, CompareType.Equal); }
		public ServiceProviderCollection FilterByGateWay(string searchValue, CompareType comparer)
		{
			ServiceProviderCollection newCollection = new ServiceProviderCollection();
			foreach(ServiceProvider item in List)
			{
				if (Match(comparer, item.GateWay, searchValue))
					newCollection.Add(item);
			}
			newCollection.Parent = this.Parent;
			return newCollection;
		}


		/// <summary>
		/// The property is named by string literal, so a rename of ServiceProviderID must be
		/// repeated here by hand.
		/// </summary>
		public ServiceProviderCollection SortByServiceProviderID(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("ServiceProviderID"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (ServiceProviderCollection)this;
		}

		public ServiceProviderCollection SortByProviderName(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("ProviderName"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (ServiceProviderCollection)this;
		}

		public ServiceProviderCollection SortByGateWay(SortDirection sortDirection)
		{
			InnerList.Sort(new ObjectPropertyComparer("GateWay"));
			if(sortDirection == SortDirection.Descending) InnerList.Reverse();

			return (ServiceProviderCollection)this;
		}
	}

	/// <summary>
	/// Instances of this class are what the template builds for filter results and what the sort
	/// methods cast this to.
	/// </summary>
	public class ServiceProviderCollection : ServiceProviderCollectionOrmTemplate
	{
	}

}
