/*
 * Each test gets a new instance, so a fresh temporary directory and a new Browser. It writes its
 * HTML pages there, loads the first one, then drives the Browser's balloon insertion, script and
 * stylesheet injection, form filling and element lookups. Results are checked through
 * GetDoumentSource, InsertedDivIds and ScriptCalls. Dispose runs after every test and removes the
 * directory with all pages written.
 */
using System;
using System.Drawing;
using System.IO;
using IfacesEnumsStructsClasses;
using Xunit;

namespace BrowserWrapper.Tests
{
	public class BrowserTests : IDisposable
	{
		/// <summary>
		/// The shared page has five input elements (two text, two radio, one submit) and two links,
		/// and its attributes are single-quoted. Attributes the Browser writes come back
		/// double-quoted, so expected strings mix both quote styles, and
		/// DocumentSourceIsThePagesCurrentHtml compares the serialised page with this text
		/// character for character.
		/// </summary>
		const string Form = "<html><head><title>Letter</title></head><body><p>Sign up for our weekly letter.</p><form>"
			+ "<input type='text' id='fullname' name='fullname'><input type='text' name='email'><textarea name='comments'></textarea>"
			+ "<select name='country'><option value='se'>Sweden</option><option value='no'>Norway</option></select>"
			+ "<input type='radio' name='plan' value='free' checked><input type='radio' name='plan' value='paid'><input type='submit' value='Send'>"
			+ "</form><a href='about.html'>About us</a><a href='help/faq.html'>Help and FAQ</a></body></html>";

		/// <summary>
		/// A GUID-named directory per instance keeps the pages of one test apart from those of any
		/// other.
		/// </summary>
		readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
		readonly Browser browser = new Browser();

		public BrowserTests()
		{
			Directory.CreateDirectory(dir);
		}

		public void Dispose()
		{
			browser.Dispose();
			Directory.Delete(dir, true);
		}

		// writes the pages (file name, HTML, file name, HTML, ...) and loads the first
		void Load(params string[] pages)
		{
			// Arguments come in pairs of file name and HTML, so an odd count makes pages[i + 1] go
			// past the end, and an empty call fails at pages[0].
			for (int i = 0; i < pages.Length; i += 2)
				File.WriteAllText(Path.Combine(dir, pages[i]), pages[i + 1]);
			// Only the first file is navigated to; frame pages named by relative src are written
			// beside it in the same directory.
			browser.Navigate(Path.Combine(dir, pages[0]));
		}

		[Fact]
		public void BalloonsAreInsertedByNameAndByTextAndToggled()
		{
			Load("form.html", Form);
			// The test expects the div id to be the name plus "__mw" ("email" gives "email__mw"),
			// while the id recorded in InsertedDivIds gets a second "__mw" ("email__mw__mw").
			browser.InsertBalloonByIdOrName("email", null, "We never share it", null);
			browser.InsertBalloonByText("weekly letter", null, "Every <Monday>");
			browser.ToggleBalloon();

			string source = browser.GetDoumentSource();
			Assert.Contains("<div id=\"email__mw\" style=\"display: none\">", source);
			Assert.Contains("We never share it", source);
			Assert.Contains("mw_ShowBallon('email__mw')", source);
			Assert.Contains("<div id=\"weekly_letter\" style=\"display: none\">", source);
			Assert.Contains("Every &lt;Monday&gt;", source);
			Assert.Equal(new[] { "email__mw__mw", "weekly_letter__mw" }, browser.InsertedDivIds);
			var call = Assert.Single(browser.ScriptCalls);
			Assert.Equal("mw_toggleBallon", call.name);
			// ToggleBalloon makes one script call whose single argument joins the recorded ids
			// with commas and adds a comma at each end.
			Assert.Equal(new object[] { ",email__mw__mw,weekly_letter__mw," }, call.args);
		}

		[Fact]
		public void ScriptAndStylesheetAreInjectedIntoTheHead()
		{
			Load("form.html", Form);
			browser.InjectScript("balloons.js");
			browser.InjectCSS("balloons.css");

			// Both tags go at the end of head, after title, in the order of the calls.
			Assert.Contains("<title>Letter</title><script src=\"balloons.js\" type=\"text/javascript\"></script>"
				+ "<link href=\"balloons.css\" type=\"text/css\" rel=\"stylesheet\"></head>", browser.GetDoumentSource());
		}

		[Fact]
		public void NothingIsInjectedBeforeAPageIsLoaded()
		{
			// Before any Navigate these calls must return without error and leave no document
			// behind.
			browser.InjectScript("balloons.js");
			browser.InjectCSS("balloons.css");

			Assert.Null(browser.GetActiveDocument());
		}

		[Fact]
		public void FormIsFilled()
		{
			Load("form.html", Form);
			browser.EnterTextData("fullname", null, "Ada Lovelace");
			browser.EnterTextAreaData("comments", null, "Monthly & more");
			// SelectItem matches the option's text ("Norway"), not its value ("no").
			browser.SelectItem("country", "Norway");
			browser.CheckItem("plan", "PAID");

			string source = browser.GetDoumentSource();
			Assert.Contains("name='fullname' value=\"Ada Lovelace\">", source);
			Assert.Contains("<textarea name='comments'>Monthly &amp; more</textarea>", source);
			Assert.Contains("<option value='no' selected=\"selected\">Norway</option>", source);
			Assert.Contains("<input type='radio' name='plan' value='free'><input type='radio' name='plan' value='paid' checked=\"checked\">", source);
			Assert.Equal("Send", browser.GetInputElementByTypeValue("SUBMIT", "send").value);
		}

		[Fact]
		public void ElementsAreFoundByNameIdTagHrefAndLinkText()
		{
			Load("form.html", Form);

			// Name matching ignores case, and a second argument keeps only elements with that
			// value.
			Assert.Equal(2, browser.GetElementsByNameOrId("PLAN", null).Count);
			Assert.Contains("value='paid'", Assert.Single(browser.GetElementsByNameOrId("plan", "paid")).outerHTML);
			Assert.Equal(5, browser.GetElementsByTagName("INPUT").Count);
			Assert.Contains("value='free'", browser.GetInputElementByNameOrID("plan", "free").outerHTML);
			Assert.Equal("TEXTAREA", browser.GetTextAreaElementByNameOrID("comments", null).tagName);
			// A partial name, "count", is expected to find the select named 'country'.
			Assert.Equal("SELECT", browser.GetSelectElementByNameOrID("count").tagName);
			// "FAQ" is expected to match inside href 'help/faq.html' regardless of case.
			Assert.Equal("help/faq.html", ((IHTMLAnchorElement)browser.GetLickByHref("FAQ")).href);
			// "aboutus" is expected to match the link text "About us", ignoring case and the
			// space.
			Assert.Equal("About us", browser.GetLinkElementByValue("aboutus").innerText);
			// With no mouse position, the element under the mouse is expected to be BODY.
			Assert.Equal("BODY", browser.GetElementUnderMouse().tagName);
		}

		[Fact]
		public void DocumentSourceIsThePagesCurrentHtml()
		{
			Load("form.html", Form);
			browser.EnterTextData("email", null, "ada@example.org");

			// Filling a field adds only a value attribute; everything else in the source is
			// expected to stay exactly as loaded.
			Assert.Equal(Form.Replace("name='email'", "name='email' value=\"ada@example.org\""), browser.GetDoumentSource());
		}

		[Fact]
		public void NullOrUnknownNamesAndTextsChangeNothing()
		{
			Load("form.html", Form);
			browser.InsertBalloonByIdOrName(null, null, "tip", null);
			browser.InsertBalloonByIdOrName("nobody", null, "tip", null);
			browser.InsertBalloonByText(null, null, "tip");
			browser.InsertBalloonByText("not on the page", null, "tip");
			browser.ToggleBalloon();
			browser.EnterTextData(null, null, "x");
			browser.EnterTextData("nobody", null, "x");
			browser.EnterTextAreaData("comments", "nothing like it", "x");
			browser.SelectItem(null, "Norway");
			browser.SelectItem("country", "Finland");
			browser.CheckItem(null, "paid");
			browser.CheckItem("plan", null);
			browser.CheckItem("plan", "gold");

			// InsertedDivIds stays null, not empty, when no balloon was ever inserted.
			Assert.Null(browser.InsertedDivIds);
			Assert.Empty(browser.ScriptCalls);
			Assert.Equal(Form, browser.GetDoumentSource());
		}

		[Fact]
		public void LookupsWithNullOrUnmatchedArgumentsReturnNull()
		{
			// Lookups before any page is loaded return null.
			Assert.Null(browser.GetElementsByNameOrId("plan", null));
			Load("form.html", Form);

			Assert.Null(browser.GetInputElementByTypeValue("submit", null));
			Assert.Null(browser.GetInputElementByTypeValue("submit", "Cancel"));
			Assert.Null(browser.GetElementsByNameOrId(null, null));
			Assert.Empty(browser.GetElementsByNameOrId("fullname", "nobody"));
			Assert.Null(browser.GetElementsByTagName(""));
			Assert.Null(browser.GetInputElementByNameOrID(null, null));
			// Lookups are typed: "comments" names a textarea, so the input lookup finds nothing.
			Assert.Null(browser.GetInputElementByNameOrID("comments", null));
			Assert.Null(browser.GetTextAreaElementByNameOrID("fullname", null));
			Assert.Null(browser.GetSelectElementByNameOrID("plan"));
			Assert.Null(browser.GetLickByHref("contact"));
			Assert.Null(browser.GetLinkElementByValue("Contact"));
			// ElementToPoint(null) gives the origin rather than throwing.
			Assert.Equal(new Point(0, 0), browser.ElementToPoint(null));
		}

		[Fact]
		public void FramesetGivesEveryFramesSourceAndElements()
		{
			// Both frame pages hold an element with id 'home', and each holds one link.
			Load("frames.html", "<html><frameset cols='50%,50%'><frame src='left.html'><frame src='right.html'></frameset></html>",
				"left.html", "<html><body><a id='home' href='home.html'>Home</a></body></html>",
				"right.html", "<html><body><p id='home'>Welcome</p><a href='news.html'>News</a></body></html>");

			// The source is each frame's body followed by two newlines; the frameset document's
			// own markup does not appear.
			Assert.Equal("<body><a id='home' href='home.html'>Home</a></body>\n\n<body><p id='home'>Welcome</p><a href='news.html'>News</a></body>\n\n",
				browser.GetDoumentSource());
			Assert.Equal(2, browser.GetElementsByNameOrId("home", null).Count);
			Assert.Equal(2, browser.GetElementsByTagName("a").Count);
		}
	}
}
