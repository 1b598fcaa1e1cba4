// Stand-in for the MSHTML objects behind csExWB (browser, document, elements, style, text range): the page parsed by HtmlAgilityPack, with no layout and no script engine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using HtmlAgilityPack;
using IfacesEnumsStructsClasses;

namespace csExWB
{
	/// <summary>
	/// A browser, the control's or a frame's, showing the page at one URL
	/// </summary>
	internal class WebBrowser2 : IWebBrowser2
	{
		readonly Document document;

		public WebBrowser2(Uri url)
		{
			string source;
			if (url.IsFile)
				source = File.ReadAllText(url.LocalPath);
			else
				using (WebClient client = new WebClient())
					source = client.DownloadString(url);
			document = new Document(source, url);
		}

		public object Document
		{
			get { return document; }
		}
	}

	internal class Document : IHTMLDocument2, IHTMLDocument3
	{
		internal readonly HtmlDocument html = new HtmlDocument();
		// the browsers of the frameset's frames
		internal readonly List<IWebBrowser2> frames = new List<IWebBrowser2>();

		public Document(string source, Uri url)
		{
			html.LoadHtml(source);
			foreach (HtmlNode frame in html.DocumentNode.Descendants("frame"))
				if (frame.Attributes.Contains("src"))
					frames.Add(new WebBrowser2(new Uri(url, frame.GetAttributeValue("src", ""))));
		}

		// as in Internet Explorer, the body of a frameset page is its frameset
		public IHTMLElement body
		{
			get { return Element.Wrap(html.DocumentNode.Descendants("body").FirstOrDefault() ?? html.DocumentNode.Descendants("frameset").FirstOrDefault()); }
		}

		public IHTMLElementCollection all
		{
			get { return new ElementCollection(html.DocumentNode.Descendants().Where(n => n.NodeType == HtmlNodeType.Element)); }
		}

		public IHTMLElement documentElement
		{
			get { return Element.Wrap(html.DocumentNode.Descendants("html").FirstOrDefault()); }
		}

		public IHTMLElement createElement(string tag)
		{
			return Element.Wrap(html.CreateElement(tag));
		}

		// there is no layout: every point lies on the body
		public IHTMLElement elementFromPoint(int x, int y)
		{
			return body;
		}
	}

	internal class ElementCollection : List<IHTMLElement>, IHTMLElementCollection
	{
		public ElementCollection()
		{
		}

		public ElementCollection(IEnumerable<HtmlNode> nodes)
			: base(nodes.Select(n => (IHTMLElement)Element.Wrap(n)))
		{
		}

		public int length
		{
			get { return Count; }
		}
	}

	/// <summary>
	/// Any element of the page but an input (as in MSHTML, only an input is an IHTMLInputElement); what is written to it is written to its HTML
	/// </summary>
	internal class Element : IHTMLElement, IHTMLElement2, IHTMLDOMNode, IHTMLBodyElement, IHTMLSelectElement, IHTMLOptionElement, IHTMLAnchorElement, IHTMLScriptElement
	{
		internal readonly HtmlNode node;

		public Element(HtmlNode node)
		{
			this.node = node;
		}

		internal static Element Wrap(HtmlNode node)
		{
			return node == null ? null : node.Name == "input" ? new InputElement(node) : new Element(node);
		}

		string Attribute(string name)
		{
			HtmlAttribute attribute = node.Attributes[name];
			return attribute == null ? null : attribute.DeEntitizeValue;
		}

		void SetAttribute(string name, string value)
		{
			node.SetAttributeValue(name, HtmlDocument.HtmlEncode(value));
		}

		// sets or removes a boolean attribute; set, it leaves the others of the group
		void Mark(string name, bool on, IEnumerable<HtmlNode> group)
		{
			if (!on)
			{
				node.Attributes.Remove(name);
				return;
			}
			foreach (HtmlNode other in group)
				other.Attributes.Remove(name);
			node.SetAttributeValue(name, name);
		}

		public string tagName
		{
			get { return node.Name.ToUpperInvariant(); }
		}

		public string id
		{
			get { return Attribute("id") ?? ""; }
		}

		public string outerHTML
		{
			get { return node.OuterHtml; }
		}

		public string innerHTML
		{
			set { node.InnerHtml = value; }
		}

		public string innerText
		{
			get { return HtmlEntity.DeEntitize(node.InnerText); }
			set { node.InnerHtml = HtmlDocument.HtmlEncode(value); }
		}

		public IHTMLStyle style
		{
			get { return new Style(node); }
		}

		// there is no layout: no offsets, sizes or scrolling
		public int offsetLeft
		{
			get { return 0; }
		}

		public int offsetTop
		{
			get { return 0; }
		}

		public int offsetWidth
		{
			get { return 0; }
		}

		public int offsetHeight
		{
			get { return 0; }
		}

		public IHTMLElement offsetParent
		{
			get { return null; }
		}

		public int scrollLeft
		{
			get { return 0; }
		}

		public int scrollTop
		{
			get { return 0; }
		}

		/// <summary>
		/// This always gives the attribute's text or null. MSHTML's getAttribute gives the
		/// property's value and type, such as a boolean for checked.
		/// </summary>
		public object getAttribute(string name, int flags)
		{
			return Attribute(name);
		}

		public void setAttribute(string name, object value, int flags)
		{
			SetAttribute(name, Convert.ToString(value));
		}

		// as in Internet Explorer, the white space between tags is no node
		public IHTMLDOMNode firstChild
		{
			get { return Wrap(node.ChildNodes.FirstOrDefault(c => c.NodeType != HtmlNodeType.Text || c.InnerText.Trim().Length > 0)); }
		}

		public IHTMLDOMNode parentNode
		{
			get { return Wrap(node.ParentNode); }
		}

		public IHTMLDOMNode appendChild(IHTMLDOMNode child)
		{
			node.AppendChild(((Element)child).node);
			return child;
		}

		public IHTMLTxtRange createTextRange()
		{
			return new TxtRange(node);
		}

		public string type
		{
			get { return Attribute("type") ?? "text"; }
			set { SetAttribute("type", value); }
		}

		public string name
		{
			get { return Attribute("name"); }
		}

		// an input's value attribute, an option's value or else its text
		public string value
		{
			// A select gives its value attribute or "", where MSHTML gives the selected option's
			// value.
			get { return Attribute("value") ?? (node.Name == "option" ? text : ""); }
			set { SetAttribute("value", value); }
		}

		// checking a radio button unchecks the others of its name
		public bool @checked
		{
			set
			{
				string group = type == "radio" ? name : null;
				// Radios of that name in other forms are unchecked too. MSHTML keeps a radio group
				// within one form.
				Mark("checked", value, node.OwnerDocument.DocumentNode.Descendants("input").Where(n => group != null && n.GetAttributeValue("name", null) == group));
			}
		}

		IList<HtmlNode> Options()
		{
			return node.Descendants("option").ToList();
		}

		public int length
		{
			get { return Options().Count; }
		}

		/// <summary>
		/// A name that is not a number throws here. MSHTML finds the option by its name or id.
		/// </summary>
		public object item(object name, object index)
		{
			return Wrap(Options().ElementAtOrDefault(Convert.ToInt32(name)));
		}

		public string text
		{
			get { return innerText.Trim(); }
		}

		// selecting an option unselects the others, unless its select is multiple
		public bool selected
		{
			set
			{
				HtmlNode select = node.Ancestors("select").FirstOrDefault();
				IEnumerable<HtmlNode> group = select == null || select.Attributes.Contains("multiple") ? Enumerable.Empty<HtmlNode>() : select.Descendants("option");
				Mark("selected", value, group);
			}
		}

		public string href
		{
			get { return Attribute("href"); }
		}

		public string src
		{
			set { SetAttribute("src", value); }
		}
	}

	/// <summary>
	/// An input element
	/// </summary>
	internal class InputElement : Element, IHTMLInputElement
	{
		public InputElement(HtmlNode node)
			: base(node)
		{
		}
	}

	/// <summary>
	/// The style attribute of an element
	/// </summary>
	internal class Style : IHTMLStyle
	{
		readonly HtmlNode node;

		public Style(HtmlNode node)
		{
			this.node = node;
		}

		public string display
		{
			set
			{
				IEnumerable<string> others = node.GetAttributeValue("style", "").Split(';').Select(d => d.Trim())
					.Where(d => d.Length > 0 && !d.StartsWith("display", StringComparison.OrdinalIgnoreCase));
				node.SetAttributeValue("style", string.Join("; ", others.Concat(new[] { "display: " + value })));
			}
		}
	}

	/// <summary>
	/// A range of the text of an element (the text of its text nodes one after another, script and style left out)
	/// </summary>
	internal class TxtRange : IHTMLTxtRange
	{
		readonly HtmlNode element;
		readonly List<HtmlNode> nodes = new List<HtmlNode>();
		readonly List<int> ends = new List<int>();
		readonly string text;
		int start, end;

		public TxtRange(HtmlNode element)
		{
			this.element = element;
			StringBuilder sb = new StringBuilder();
			foreach (HtmlNode n in element.Descendants())
			{
				if (n.NodeType == HtmlNodeType.Text && n.ParentNode.Name != "script" && n.ParentNode.Name != "style")
				{
					sb.Append(HtmlEntity.DeEntitize(n.InnerText));
					nodes.Add(n);
					ends.Add(sb.Length);
				}
			}
			text = sb.ToString();
			end = text.Length;
		}

		// flag 2: match case. Found, the range is the text found
		public bool findText(string search, int count, int flags)
		{
			// count is ignored here. In MSHTML a negative count searches backward, flag 2 means
			// whole words and flag 4 means match case.
			int i = text.IndexOf(search, start, end - start, (flags & 2) != 0 ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase);
			if (i < 0)
				return false;
			start = i;
			end = i + search.Length;
			return true;
		}

		// the innermost element holding the whole range
		public IHTMLElement parentElement()
		{
			if (nodes.Count == 0)
				return Element.Wrap(element);
			HtmlNode last = NodeAt(Math.Max(start, end - 1));
			HtmlNode parent = NodeAt(start).ParentNode;
			while (!last.Ancestors().Contains(parent))
				parent = parent.ParentNode;
			return Element.Wrap(parent);
		}

		HtmlNode NodeAt(int offset)
		{
			int i = ends.FindIndex(e => e > offset);
			return nodes[i < 0 ? nodes.Count - 1 : i];
		}

		// unit "Textedit" moves to the start (count < 0) or the end of the text, any other by characters; returns the characters moved
		int Move(int from, string unit, int count)
		{
			if (string.Equals(unit, "Textedit", StringComparison.OrdinalIgnoreCase))
				return count < 0 ? 0 : text.Length;
			return Math.Max(0, Math.Min(text.Length, from + count));
		}

		public int moveStart(string unit, int count)
		{
			int from = start;
			start = Move(start, unit, count);
			end = Math.Max(start, end);
			return start - from;
		}

		public int moveEnd(string unit, int count)
		{
			int from = end;
			end = Move(end, unit, count);
			start = Math.Min(start, end);
			return end - from;
		}
	}
}
