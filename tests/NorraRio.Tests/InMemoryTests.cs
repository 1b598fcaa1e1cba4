using System;
using System.Data.SqlTypes;
using NorraRio;
using OrmLib;
using Xunit;

namespace NorraRio.Tests
{
	// The jobs that need no database: the DataManager works on its own DataSet until CommitAll.
	public class InMemoryTests
	{
		private static DataManager NewManager()
		{
			// No connection is opened in these tests, because nothing calls CommitAll.
			return new DataManager("Server=127.0.0.1;Database=NorraRio");
		}

		private static Ad NewAd(DataManager dm, AdPublisher publisher, string content, SqlInt32 period, SqlInt32 spot, bool isPublic, int day)
		{
			Ad ad = dm.NewAd(content, publisher);
			ad.PeriodInDay = period;
			ad.SpotId = spot;
			ad.IsPublic = isPublic;
			// The day of the month, in April 2009.
			ad.StartDate = new DateTime(2009, 4, day);
			return ad;
		}

		// Without the commit: NewX sets the parent, parent and child navigate both ways, NewX()/AddX() of the parent add children.
		[Fact]
		public void NewObjectsNavigateBetweenParentAndChildren()
		{
			DataManager dm = NewManager();
			AdPublisher publisher = dm.NewAdPublisher("Daily");
			AdPublisher other = dm.NewAdPublisher("Weekly");
			Ad ad = dm.NewAd("first", publisher);

			Assert.Equal("Daily", ad.AdPublisher.PublishName);
			// A new object has its key before any commit, and the child's foreign key follows it.
			Assert.Equal(publisher.AdPublisherId, ad.AdPublisherId.Value);
			Assert.Equal("first", publisher.Ads[0].Content);
			// AddX returns the child's index in the parent's collection; an ad already there keeps
			// index 0.
			Assert.Equal(0, publisher.AddAd(ad));

			Ad second = publisher.NewAd();
			second.Content = "second";
			Assert.Equal(2, publisher.Ads.Count);
			Assert.Equal("Daily", second.AdPublisher.PublishName);

			// Adding to another publisher moves the ad, so "Daily" is left with one ad.
			Assert.Equal(0, other.AddAd(second));
			Assert.Equal("Weekly", second.AdPublisher.PublishName);
			Assert.Single(dm.GetAdPublisherFromDataSet(publisher.AdPublisherId).Ads);
			Assert.Same(other, other.Ads.Parent);
		}

		// Three ads of one publisher: b (period 2, spot 7, public, 3 April), c (no period, no spot, 1 April), a (period 1, spot 5, public, 2 April).
		private static AdCollection ThreeAds()
		{
			DataManager dm = NewManager();
			AdPublisher publisher = dm.NewAdPublisher("Daily");
			// The order b, c, a differs from every sorted order, so an unsorted result cannot
			// pass.
			NewAd(dm, publisher, "b", 2, 7, true, 3);
			NewAd(dm, publisher, "c", SqlInt32.Null, SqlInt32.Null, false, 1);
			NewAd(dm, publisher, "a", 1, 5, true, 2);
			return publisher.Ads;
		}

		// The typed collection's FilterBy, SortBy (both ways), FindBy and the per-column FindByX, FilterByX, SortByX.
		[Fact]
		public void TypedCollectionFiltersSortsAndFinds()
		{
			AdCollection ads = ThreeAds();

			Assert.Equal(new[] { "b", "a" }, Contents(ads.FilterBy("IsPublic", true)));
			Assert.Equal(new[] { "b", "a" }, Contents(ads.FilterByIsPublic(SqlBoolean.True)));
			Assert.Equal(new[] { "a", "b", "c" }, Contents(ads.SortBy("Content")));
			Assert.Equal(new[] { "c", "b", "a" }, Contents(ads.SortBy("Content", SortDirection.Descending)));
			// Start dates are b on 3 April, a on 2 April and c on 1 April.
			Assert.Equal(new[] { "b", "a", "c" }, Contents(ads.SortByStartDate(SortDirection.Descending)));
			Assert.Equal("a", ads.FindBy("PeriodInDay", 1).Content);
			Assert.Equal("c", ads.FindByStartDate(new DateTime(2009, 4, 1)).Content);
			Assert.Equal("b", ads.FindByContent("b").Content);
		}

		// Objects made in the manager are found again in its DataSet.
		[Fact]
		public void ObjectsAreFoundInTheDataSet()
		{
			DataManager dm = NewManager();
			AdPublisher publisher = dm.NewAdPublisher("Daily");
			Ad ad = dm.NewAd("first", publisher);
			dm.NewAd("second", dm.NewAdPublisher("Weekly"));

			Assert.Equal("first", dm.GetAdFromDataSet(ad.AdId).Content);
			Assert.Equal("Daily", dm.GetAdFromDataSet(ad.AdId).AdPublisher.PublishName);
			Assert.Equal(new[] { "first", "second" }, Contents(dm.GetAdCollectionFromDataSet()));
			Assert.Equal(2, dm.GetAdPublisherCollectionFromDataSet().Count);
			// A key that is not in the DataSet gives null.
			Assert.Null(dm.GetAdFromDataSet(12345));
		}

		// A lookup not given to NewX leaves its column null.
		[Fact]
		public void NewObjectsTakeANullLookup()
		{
			DataManager dm = NewManager();
			VideoServer server = dm.NewVideoServer("Front", 4, null, null, null);

			Assert.Null(server.VideoServerType);
			Assert.Null(dm.NewVideoServerSettingItem("reboot", null, server).SettingItem);
			Assert.Null(dm.NewSpot("Harbour", null, null).SpotStatus);
		}

		// Match: SqlTypes match their plain values, every kind of null matches null and nothing else; no match gives null.
		[Fact]
		public void MatchHandlesSqlTypesAndNulls()
		{
			AdCollection ads = ThreeAds();

			// null and SqlInt32.Null both match only the ad whose SpotId is null.
			Assert.Equal(new[] { "c" }, Contents(ads.FilterBy("SpotId", null)));
			Assert.Equal(new[] { "c" }, Contents(ads.FilterBySpotId(SqlInt32.Null)));
			Assert.Equal(new[] { "b" }, Contents(ads.FilterBySpotId(7)));
			Assert.Equal("b", ads.FindBy("SpotId", 7).Content);
			Assert.Equal("a", ads.FindBy("SpotId", new SqlInt32(5)).Content);
			Assert.Null(ads.FindBy("SpotId", 8));
			Assert.Null(ads.FindByContent("z"));
			// No ad has null content, so a null value finds nothing.
			Assert.Null(ads.FindBy("Content", null));
		}

		// Sorting: nulls come first ascending and last descending.
		[Fact]
		public void SortPutsNullsFirst()
		{
			AdCollection ads = ThreeAds();

			// Spot c is null, a is 5 and b is 7, so the null comes first.
			Assert.Equal(new[] { "c", "a", "b" }, Contents(ads.SortBySpotId(SortDirection.Ascending)));
			// Period b is 2, a is 1 and c is null, so descending puts the null last.
			Assert.Equal(new[] { "b", "a", "c" }, Contents(ads.SortBy("PeriodInDay", SortDirection.Descending)));
		}

		private static string[] Contents(AdCollection ads)
		{
			string[] contents = new string[ads.Count];
			for (int i = 0; i < ads.Count; i++)
			{
				contents[i] = ads[i].Content;
			}
			return contents;
		}
	}
}
