// Stand-in for the csExWB browser control (csExWB.cEXWB), which hosts Internet Explorer: a plain UserControl whose page is parsed by HtmlAgilityPack.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HtmlAgilityPack;
using IfacesEnumsStructsClasses;

namespace csExWB
{
	public class cEXWB : UserControl
	{
		protected IWebBrowser2 m_WBWebBrowser2;

		/// <summary>
		/// The calls InvokeScript got, in order: there is no script engine to run them
		/// </summary>
		public readonly List<(string name, object[] args)> ScriptCalls = new List<(string name, object[] args)>();

		public IWebBrowser2 WebbrowserObject
		{
			get { return m_WBWebBrowser2; }
		}

		/// <summary>
		/// Loads the page at url (a file path or URL, or an http URL) and the pages of its frames
		/// </summary>
		public void Navigate(string url)
		{
			Uri uri;
			if (!Uri.TryCreate(url, UriKind.Absolute, out uri))
				uri = new Uri(Path.GetFullPath(url));
			m_WBWebBrowser2 = new WebBrowser2(uri);
		}

		public IHTMLDocument2 GetActiveDocument()
		{
			return m_WBWebBrowser2 == null ? null : (IHTMLDocument2)m_WBWebBrowser2.Document;
		}

		// topOnly: the page's own document only, else its frames' documents too.
		// As Internet Explorer's getElementsByName, the elements whose id is the name come too.
		public IHTMLElementCollection GetElementsByName(bool topOnly, string name)
		{
			return Find(topOnly, n => n.GetAttributeValue("name", null) == name || n.Id == name);
		}

		public IHTMLElement GetElementByID(bool topOnly, string id)
		{
			return Find(topOnly, n => n.Id == id).FirstOrDefault();
		}

		public IHTMLElementCollection GetElementsByTagName(bool topOnly, string tag)
		{
			return Find(topOnly, n => n.Name == tag.ToLowerInvariant());
		}

		public List<IHTMLElement> GetAllLinks()
		{
			return Find(false, n => (n.Name == "a" || n.Name == "area") && n.Attributes.Contains("href"));
		}

		public bool IsWBFrameset(IHTMLDocument2 doc)
		{
			IHTMLElement body = doc.body;
			return body != null && body.tagName == "FRAMESET";
		}

		public List<IWebBrowser2> GetFrames(IWebBrowser2 wb)
		{
			return new List<IWebBrowser2>(((Document)wb.Document).frames);
		}

		/// <summary>
		/// The page's HTML as it stands (there is no cache to refresh)
		/// </summary>
		public string GetSource(bool refresh)
		{
			return GetSource(m_WBWebBrowser2);
		}

		public string GetSource(IWebBrowser2 wb)
		{
			return ((Document)wb.Document).html.DocumentNode.OuterHtml;
		}

		/// <summary>
		/// The color as a Windows COLORREF (0x00BBGGRR)
		/// </summary>
		public int MakeRGB(Color color)
		{
			return color.R | color.G << 8 | color.B << 16;
		}

		public object InvokeScript(string name, object[] args)
		{
			ScriptCalls.Add((name, args));
			return null;
		}

		ElementCollection Find(bool topOnly, Func<HtmlNode, bool> match)
		{
			ElementCollection found = new ElementCollection();
			foreach (Document doc in Documents(m_WBWebBrowser2, topOnly))
				found.AddRange(doc.all.Cast<Element>().Where(e => match(e.node)));
			return found;
		}

		static IEnumerable<Document> Documents(IWebBrowser2 wb, bool topOnly)
		{
			if (wb == null)
				yield break;
			Document doc = (Document)wb.Document;
			yield return doc;
			if (!topOnly)
				foreach (IWebBrowser2 frame in doc.frames)
					foreach (Document frameDoc in Documents(frame, false))
						yield return frameDoc;
		}
	}
}
