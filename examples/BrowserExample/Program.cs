using System;
using System.IO;
using BrowserWrapper;
using IfacesEnumsStructsClasses;

namespace BrowserExample
{
	/// <summary>
	/// Loads a local page in the Browser (on the csExWB stand-in), fills its form, adds balloons,
	/// injects a script and a stylesheet, finds elements and prints the page's source
	/// </summary>
	class Program
	{
		[STAThread]
		static void Main()
		{
			Browser browser = new Browser();
			browser.Navigate(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "page.html"));

			// fill the form
			browser.EnterTextData("fullname", null, "Ada Lovelace");
			browser.EnterTextData("email", null, "ada@example.org");
			browser.EnterTextAreaData("comments", null, "Monthly would do.");
			browser.SelectItem("country", "Norway");
			browser.CheckItem("plan", "paid");
			IHTMLInputElement submit = browser.GetInputElementByTypeValue("submit", "Sign up");
			Console.WriteLine("submit button: " + ((IHTMLElement)submit).outerHTML);

			// balloons, by id/name and by text, then shown or hidden by the page's script
			browser.InsertBalloonByIdOrName("email", null, "We never share it", null);
			browser.InsertBalloonByText("weekly letter", null, "Every Monday");
			Console.WriteLine("balloons: " + string.Join(", ", browser.InsertedDivIds));
			browser.ToggleBalloon();
			foreach (var call in browser.ScriptCalls)
				Console.WriteLine("script called: " + call.name + "(\"" + string.Join("\", \"", call.args) + "\")");

			browser.InjectScript("balloons.js");
			browser.InjectCSS("balloons.css");

			// find elements
			Console.WriteLine("by name or id \"country\": " + browser.GetElementsByNameOrId("country", null).Count + " element(s)");
			Console.WriteLine("by tag \"input\": " + browser.GetElementsByTagName("input").Count + " element(s)");
			Console.WriteLine("input \"fullname\": " + browser.GetInputElementByNameOrID("fullname", null).outerHTML);
			Console.WriteLine("textarea \"comments\": " + browser.GetTextAreaElementByNameOrID("comments", null).outerHTML);
			Console.WriteLine("select \"country\": " + browser.GetSelectElementByNameOrID("country").tagName);
			Console.WriteLine("link by href \"faq\": " + browser.GetLickByHref("faq").outerHTML);
			Console.WriteLine("link by text \"About us\": " + browser.GetLinkElementByValue("About us").outerHTML);

			Console.WriteLine();
			Console.WriteLine("page source:");
			Console.WriteLine(browser.GetDoumentSource());
		}
	}
}
