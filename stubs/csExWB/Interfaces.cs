// Stand-in for the MSHTML interfaces of csExWB's IfacesEnumsStructsClasses: only the members Browser.cs calls.
using System.Collections;

namespace IfacesEnumsStructsClasses
{
	public interface IWebBrowser2
	{
		object Document { get; }
	}

	public interface IHTMLDocument2
	{
		IHTMLElement body { get; }
		IHTMLElementCollection all { get; }
		IHTMLElement createElement(string tag);
		IHTMLElement elementFromPoint(int x, int y);
	}

	public interface IHTMLDocument3
	{
		IHTMLElement documentElement { get; }
	}

	public interface IHTMLStyle
	{
		string display { set; }
	}

	/// <summary>
	/// In this stub, innerHTML, style.display, checked, selected, src and the script's type can
	/// only be set, whereas MSHTML lets each of them be read as well.
	/// </summary>
	public interface IHTMLElement
	{
		string tagName { get; }
		string id { get; }
		string outerHTML { get; }
		string innerHTML { set; }
		string innerText { get; set; }
		IHTMLStyle style { get; }
		int offsetLeft { get; }
		int offsetTop { get; }
		int offsetWidth { get; }
		int offsetHeight { get; }
		IHTMLElement offsetParent { get; }
		object getAttribute(string name, int flags);
		void setAttribute(string name, object value, int flags);
	}

	public interface IHTMLElement2
	{
		int scrollLeft { get; }
		int scrollTop { get; }
	}

	public interface IHTMLDOMNode
	{
		IHTMLDOMNode parentNode { get; }
		IHTMLDOMNode firstChild { get; }
		IHTMLDOMNode appendChild(IHTMLDOMNode child);
	}

	public interface IHTMLBodyElement
	{
		IHTMLTxtRange createTextRange();
	}

	public interface IHTMLTxtRange
	{
		bool findText(string text, int count, int flags);
		IHTMLElement parentElement();
		int moveStart(string unit, int count);
		int moveEnd(string unit, int count);
	}

	public interface IHTMLElementCollection : IEnumerable
	{
		int length { get; }
	}

	public interface IHTMLInputElement
	{
		string type { get; }
		string name { get; }
		string value { get; set; }
		bool @checked { set; }
	}

	public interface IHTMLSelectElement
	{
		string name { get; }
		int length { get; }
		object item(object name, object index);
	}

	public interface IHTMLOptionElement
	{
		string text { get; }
		string value { get; }
		bool selected { set; }
	}

	public interface IHTMLAnchorElement
	{
		string href { get; }
	}

	public interface IHTMLScriptElement
	{
		string src { set; }
		string type { set; }
	}
}
