/*
 * Extends a web browser control with helpers that find elements in the loaded HTML page and act on
 * them: it looks up elements by id, name, tag, link href or link text, fills form fields, selects
 * options, ticks checkboxes and injects script or stylesheet links. GetElementsByNameOrId,
 * GetElementsByTagName(string) and GetDoumentSource check whether the top document is a frameset
 * and, if so, search each frame's document and merge the results. The balloon helpers add a hidden
 * tooltip div and an icon div whose mouse handlers call the page functions mw_ShowBallon and
 * mw_HideBallon. InsertBalloon records an id in InsertedDivIds, and ToggleBalloon passes that list
 * to the page function mw_toggleBallon, so those functions must exist in the page, for example
 * through InjectScript. GetElementUnderMouse maps the cursor position to the element under it and
 * descends into frames.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using System.Drawing;
using IfacesEnumsStructsClasses;

namespace BrowserWrapper
{
    /// <summary>
    /// Browser control with page lookup, form-filling and balloon tooltip helpers built on the base
    /// control's document access.
    /// </summary>
    public class Browser: csExWB.cEXWB
    {
		/// <summary>
		/// Markup for one balloon box, filled by InsertBalloon through string.Format: {0} is the
		/// HTML-encoded message, {1} the left and {2} the top position in pixels, and {3} the width
		/// in pixels. The class names carry no styles here, so the page must style them.
		/// </summary>
		string ballon = "<DIV class=reusableBox style='LEFT: {1}px; WIDTH: {3}px; TOP: {2}px;'>\r\n                        <DIV class=presentationTop>\r\n                        <DIV class=rbContent>\r\n                         {0} </DIV>\r\n                        <DIV class=presentationBottom>\r\n                        <DIV class=presentationLeftBottom>\r\n                        <DIV class=rbNipple style='LEFT: 22px'></DIV></DIV></DIV></DIV></DIV>";
        /// <summary>
        /// Pixels of balloon width allowed per message character. A 20-character message gets a
        /// 160px box.
        /// </summary>
        int defaultBallonPix = 8;

        #region Properties
        /// <summary>
        /// Set to true by InsertBalloon once a balloon has been added.
        /// </summary>
        private bool balloonVisible=false;
        /// <summary>
        /// Stays null until the first InsertBalloon call creates it. While it is null,
        /// ToggleBalloon does nothing.
        /// </summary>
        List<string> insertedDivIds;

        public List<string> InsertedDivIds
        {
            get { return insertedDivIds; }
            set { insertedDivIds = value; }
        }

        List<string> unInsertedDivIds;

        public List<string> UnInsertedDivIds
        {
            get { return unInsertedDivIds; }
            set { unInsertedDivIds = value; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Picks the first element returned by the base name lookup that has a non-empty tag and,
        /// when identifier is given, contains it in its outerHTML. The balloon is placed on that
        /// element with idName + "__mw" as its identifier. imgPath is not read.
        /// </summary>
        public void InsertBalloonByIdOrName( string idName, string imgPath, string toolTip, string identifier)
        {
			if (idName == null || toolTip == null)
				return;

            IHTMLDocument2 currentdoc = GetActiveDocument();

            if (currentdoc == null)
                return;

            IHTMLElement pbody = currentdoc.body;

            IHTMLBodyElement body = pbody as IHTMLBodyElement;

            if (body == null)
                return;

            IHTMLElement elem = null;

            IHTMLElementCollection elemCol = GetElementsByName(true, idName);

            // Returns when the name lookup finds nothing. The id fallback below is therefore only
            // tried when some elements share the name but none of them passes the identifier
            // filter.
            if (elemCol.length == 0)
                return;
			
            foreach (IHTMLElement item in elemCol)
            {
				// A null identifier accepts every element. Otherwise the trimmed identifier must
				// appear, ignoring case, in the element's outerHTML.
				if (identifier == null ||  item.outerHTML.ToLower().IndexOf(identifier.ToLower().Trim()) != -1)
				{
                	if (item != null && !string.IsNullOrEmpty(item.tagName))
					{
                    	elem = item;
                    	break;
                	}
				}
            }

            if (elem == null)
                elem = GetElementByID(true, idName);

            if (elem == null)
                return;

            InsertBalloon(elem, idName + "__mw", toolTip);
        }

        /// <summary>
        /// Finds the first occurrence of text in the body's text range and attaches a balloon to
        /// the element that contains the match. The identifier is the text with spaces turned into
        /// underscores, so "Sign in" becomes "Sign_in".
        /// </summary>
        public void InsertBalloonByText(string text, string imgPath, string toolTip)
        {
			if (text == null || toolTip == null)
				return;
				
            //Get the colors to highlight
			MakeRGB(Color.Red);
			MakeRGB(Color.Yellow);
			//Set Arb Values
        	Boolean bMatchCase = true;
            Boolean bMatchWholeWord = false;

            if (text.Length == 0 || m_WBWebBrowser2 == null)
                return;

            //***Search Dialog Box Parameters
            int SearchFlags = 0;

            int SearchParam;

            SearchParam = 0;

            // With the fixed values above (match case true, whole word false) the first test fails
            // and the second branch sets SearchParam to 2.
            if (bMatchCase && bMatchWholeWord != false)
            {
                SearchParam = 6;
            }
            else if (bMatchCase)
            {
                SearchParam = 2;
            }
            else if (bMatchWholeWord) //If you can trust it.
            {
                SearchParam = 4;
            }

            //Get the IHTMLTxtRange object
            IHTMLDocument2 currentdoc = GetActiveDocument();

            if (currentdoc == null)
                return;

            IHTMLElement pbody = currentdoc.body;

            IHTMLBodyElement body = pbody as IHTMLBodyElement;

            if (body == null)
                return;

            IHTMLTxtRange tr = body.createTextRange();

            if (tr == null)
                return;

            // Only the first match found gets a balloon. The range is moved afterwards, but no
            // further search follows.
            if (tr.findText(text, SearchFlags, SearchParam))
            {
                IHTMLElement elem = tr.parentElement();
                string identifier = text.Replace(' ', '_');
				InsertBalloon(elem, identifier, toolTip);
                tr.moveStart("Character", 1);
                tr.moveEnd("Textedit", 1);
            }
        }

        /// <summary>
        /// Adds a script element with the given src. It goes into the first child of the body's
        /// parent, which in a normal page is the head. If that parent has no first child, the
        /// script goes into the body.
        /// </summary>
        public void InjectScript(string src)
        {
            IHTMLDocument2 doc = GetActiveDocument();

            if (doc == null)
                return;

            IHTMLElement ielem = doc.createElement("script");

            if (ielem == null)
                return;
            IHTMLScriptElement script = ielem as IHTMLScriptElement;
            if (script != null)
            {
                script.src = src;
                script.type = "text/javascript";
            }
            // The cast to IHTMLDOMNode is needed for appendChild. Despite its name, this variable
            // holds the new script node.
            IHTMLDOMNode head = (IHTMLDOMNode)ielem;

            IHTMLDOMNode bodyNode = (IHTMLDOMNode)doc.body;
            IHTMLDOMNode node = bodyNode.parentNode.firstChild;
            if (node == null)
                node = bodyNode;
            node.appendChild(head);
        }

        /// <summary>
        /// Adds a stylesheet link for href to the page. It is placed the same way as in
        /// InjectScript: in the first child of the root, or in the body when that child is missing.
        /// </summary>
        public void InjectCSS(string href)
        {
            IHTMLDocument2 doc = GetActiveDocument();

            if (doc == null)
                return;

            IHTMLElement ielem = doc.createElement("link");

            if (ielem == null)
                return;

            ielem.setAttribute("href", href, 1);
            ielem.setAttribute("type", "text/css", 1);
            ielem.setAttribute("rel", "stylesheet", 1);

            IHTMLDOMNode bodyNode = (IHTMLDOMNode)doc.body;
            IHTMLDOMNode node = bodyNode.parentNode.firstChild;
            if (node == null)
                node = bodyNode;
            node.appendChild((IHTMLDOMNode)ielem);
        }

        /// <summary>
        /// Returns the first input whose type and value both equal the arguments after lowercasing.
        /// No trimming is done, so " Go" does not match "go". Returns null when either argument is
        /// null or nothing matches.
        /// </summary>
        public IHTMLInputElement GetInputElementByTypeValue(string type, string value)
        {
            if (value == null || type == null)
                return null;

            IHTMLElementCollection elemCol = GetElementsByTagName(true, "input");

            foreach (IHTMLElement item in elemCol)
            {
                IHTMLInputElement input = (IHTMLInputElement)item;

                if (input.type.ToLower() == type.ToLower() && input.value.ToLower()==value.ToLower() )
                {
                    return input;
                }
            }

            return null;
        }

        /// <summary>
        /// Sets the value of the input found by GetInputElementByNameOrID. Nothing happens when no
        /// element is found or the element is not an input.
        /// </summary>
        public void EnterTextData(string idOrID, string identifier, string data)
        {
            IHTMLElement elem = GetInputElementByNameOrID(idOrID, identifier);
            IHTMLInputElement input = elem as IHTMLInputElement;

            if (input != null)
            {
                input.value = data;
            }


        }

        /// <summary>
        /// Replaces the text of the textarea found through the frame-aware tag search. Nothing
        /// happens when none matches.
        /// </summary>
        public void EnterTextAreaData(string idOrID, string identifier, string data)
        {
            IHTMLElement elem = GetTextAreaElementByNameOrID(idOrID, identifier);

            if (elem != null)
            {
                elem.innerText = data;
            }
        }

        /// <summary>
        /// Returns the first input whose id or name equals id after trimming and lowercasing. When
        /// identifier is given, the input's outerHTML must also contain it. Returns null when id is
        /// null or nothing matches.
        /// </summary>
        public IHTMLElement GetInputElementByNameOrID(string id, string identifier)
        {
            if (id == null)
                return null;

            IHTMLElementCollection elemCol = GetElementsByTagName(true, "input");

            foreach (IHTMLElement item in elemCol)
            {
                IHTMLInputElement input = (IHTMLInputElement)item;
                
				
				if (identifier == null ||  item.outerHTML.ToLower().IndexOf(identifier.ToLower().Trim()) != -1)
				{
                    if ((item.id != null && item.id.ToLower().Trim() == id.ToLower().Trim())
                        || (input.name != null && input.name.ToLower().Trim() == id.ToLower().Trim()))
                    {
                        return item;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Collects every element whose id or name matches. When the top document is a frameset,
        /// the documents of the frames returned by GetFrames are searched instead of the top
        /// document. Returns null when there is no browser, the name is empty, there is no
        /// document, or the frame list is null. In all other cases it returns a list, which may be
        /// empty.
        /// </summary>
        public List<IHTMLElement> GetElementsByNameOrId( string NameOrId, string identifier)
        {
            if (m_WBWebBrowser2 == null || string.IsNullOrEmpty(NameOrId))
                return null;

            IHTMLDocument2 doc2 = m_WBWebBrowser2.Document as IHTMLDocument2;

            if (doc2 == null)
                return null;

            if (IsWBFrameset(doc2))
            {
                List<IWebBrowser2> frms = GetFrames(m_WBWebBrowser2);

                if (frms == null)
                    return null;

                IHTMLDocument2 doc = null;
                List<IHTMLElement> AllSource = new List<IHTMLElement>();

                foreach (IWebBrowser2 wb in frms)
                {
                    if (wb != null)
                    {
                        doc = wb.Document as IHTMLDocument2;

                        if (doc != null)
                        {

                            List<IHTMLElement> targetElments = GetElementFromDocumentByNameOrId(doc, NameOrId, identifier);

                            if (targetElments != null)
                                AllSource.AddRange(targetElments);
                        }
                    }
                }

                return AllSource;
            }
            else
                return GetElementFromDocumentByNameOrId(doc2, NameOrId, identifier);
        }

        /// <summary>
        /// Retrieves the elements of a single document whose id or name matches
        /// </summary>
        /// <param name="doc2">Document</param>
        /// <returns>Matching elements</returns>
        private List<IHTMLElement> GetElementFromDocumentByNameOrId(IHTMLDocument2 doc2, string NameOrId, string identifier)
        {
            // Scans the document's all collection, so any element type can match. The result is
            // empty, never null, when the collection cannot be read.
            List<IHTMLElement> elems = new List<IHTMLElement>();

            IHTMLElementCollection elemcol = null;

            elemcol = doc2.all as IHTMLElementCollection;

            if (elemcol == null)
                return elems;

            foreach (IHTMLElement elem in elemcol)
            {
                string itemName;
                
                if (elem != null)
                {
					if (identifier == null ||  elem.outerHTML.ToLower().IndexOf(identifier.ToLower().Trim()) != -1)
					{
                         // The name is read through getAttribute because not every element type
                         // exposes a name property. The "as string" cast yields null when the
                         // attribute is missing.
                         itemName = elem.getAttribute("name", 0) as string;

                        if ((elem.id != null && elem.id.Trim().ToLower() == NameOrId.ToLower().Trim())
                            || (itemName != null && itemName.Trim().ToLower() == NameOrId.ToLower().Trim()))
						{
							elems.Add(elem);
						}
					}
                }
            }

            return elems;
        }

        /// <summary>
        /// Retrieves the elements of a single document with the given tag
        /// </summary>
        /// <param name="doc2">Document</param>
        /// <returns>Matching elements</returns>
        private List<IHTMLElement> GetElementsFromDocumentByTag(IHTMLDocument2 doc2, string tagName)
        {
            // The tag comparison ignores case, so an element reporting "TEXTAREA" matches a
            // request for "textarea".
            List<IHTMLElement> elems = new List<IHTMLElement>();

            IHTMLElementCollection elemcol = null;

            elemcol = doc2.all as IHTMLElementCollection;

            if (elemcol == null)
                return elems;

            foreach (IHTMLElement elem in elemcol)
            {
                if (elem != null && elem.tagName.ToLower() == tagName.ToLower())
				{
					elems.Add(elem);
				}
            }

            return elems;
        }
		
		/// <summary>
		/// Frame-aware tag search: it works like GetElementsByNameOrId but matches on tag name. It
		/// is distinct from the base overload GetElementsByTagName(bool, string) used by the input
		/// lookups. Returns null under the same conditions.
		/// </summary>
		public List<IHTMLElement> GetElementsByTagName(string tagName)
		{
            if (m_WBWebBrowser2 == null || string.IsNullOrEmpty(tagName))
                return null;

            IHTMLDocument2 doc2 = m_WBWebBrowser2.Document as IHTMLDocument2;

            if (doc2 == null)
                return null;

            if (IsWBFrameset(doc2))
            {
                List<IWebBrowser2> frms = GetFrames(m_WBWebBrowser2);

                if (frms == null)
                    return null;

                IHTMLDocument2 doc = null;
                List<IHTMLElement> AllSource = new List<IHTMLElement>();

                foreach (IWebBrowser2 wb in frms)
                {
                    if (wb != null)
                    {
                        doc = wb.Document as IHTMLDocument2;

                        if (doc != null)
                        {

                            List<IHTMLElement> targetElments = GetElementsFromDocumentByTag(doc, tagName);

                            if (targetElments != null)
                                AllSource.AddRange(targetElments);
                        }
                    }
                }

                return AllSource;
            }
            else
                return GetElementsFromDocumentByTag(doc2, tagName);
		}

        /// <summary>
        /// Same matching as GetInputElementByNameOrID, but over textareas gathered from every
        /// frame. The name is read as an attribute, because the element is not cast to a textarea
        /// type.
        /// </summary>
        public IHTMLElement GetTextAreaElementByNameOrID(string id, string identifier)
        {
            if (id == null)
                return null;

            List<IHTMLElement> elemCol = GetElementsByTagName("textarea");

            foreach (IHTMLElement item in elemCol)
            {
                string itemName = item.getAttribute("name", 0) as string;

				if (identifier == null ||  item.outerHTML.ToLower().IndexOf(identifier.ToLower().Trim()) != -1)
				{
					if ((item.id != null && item.id.ToLower().Trim() == id.ToLower().Trim())
						|| (itemName != null && itemName.ToLower().Trim() == id.ToLower().Trim()))
					{
						return item;
					}
				}  
            }

            return null;
        }

        /// <summary>
        /// Matches by substring rather than equality, so "country" finds a select whose name is
        /// "billing_country". The first select in document order wins, and there is no identifier
        /// filter.
        /// </summary>
        public IHTMLElement GetSelectElementByNameOrID(string id)
        {
            if (id == null)
                return null;

            List<IHTMLElement> elemCol = GetElementsByTagName("select");

            foreach (IHTMLElement item in elemCol)
            {
                IHTMLSelectElement input = (IHTMLSelectElement)item;

                if ((item.id != null && item.id.ToLower().Trim().IndexOf(id.ToLower().Trim())>-1)
                    || (input.name != null && input.name.ToLower().Trim().IndexOf(id.ToLower().Trim())>-1))
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// Marks every option whose text or value equals value exactly, with case counted. The loop
        /// does not stop at the first hit.
        /// </summary>
        public void SelectItem(string nameOrId, string value)
        {
            IHTMLElement elem=  GetSelectElementByNameOrID(nameOrId);

            IHTMLSelectElement selectElem = elem as IHTMLSelectElement;

            if (selectElem != null)
            {
                int length = selectElem.length;

                IHTMLOptionElement option = null;
                for (int i = 0; i < length; i++)
                {
                    option= selectElem.item(i, i) as IHTMLOptionElement;

                    if (option != null)
                    {
                        if (option.text == value || option.value == value)
                        {
                            option.selected = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first link whose href contains the trimmed argument, ignoring case. A path
        /// fragment therefore matches any href that includes it.
        /// </summary>
        public IHTMLElement GetLickByHref(string href)
        {
            if (href == null)
                return null;

            List<IHTMLElement> elemCol = GetAllLinks();

            foreach (IHTMLElement item in elemCol)
            {
                IHTMLAnchorElement link = (IHTMLAnchorElement)item;

                if (link.href != null && link.href.ToLower().IndexOf(href.ToLower().Trim())>-1)
				{
					return item;
				}  
            }

            return null;
        }

        /// <summary>
        /// Checks the first element with this name whose value equals value after trimming and
        /// lowercasing, then stops. This suits a radio group or checkbox group that shares one
        /// name.
        /// </summary>
        public void CheckItem(string itemName, string value)
        {
            if (itemName == null || value == null)
                return;

            IHTMLElementCollection elemCol = GetElementsByName(true,itemName);

            foreach (IHTMLElement item in elemCol)
            {
                IHTMLInputElement input = (IHTMLInputElement)item;

				if (input.value.ToLower().Trim() == value.ToLower().Trim())
				{
					input.@checked= true;
					return;;
				}  
            }
        }



        /// <summary>
        /// Links are compared by their visible text, lowercased with all spaces removed, and the
        /// text must start with the value. "Sign In" becomes "signin" and matches link text "Sign
        /// in now".
        /// </summary>
        public IHTMLElement GetLinkElementByValue(string value)
        {
            if (value == null)
                return null;

            List<IHTMLElement> elemCol = GetAllLinks();

            foreach (IHTMLElement item in elemCol)
            {
                //Links dont have a value attribute instead they use innerText
                string val = item.innerText.Trim().ToLower();

                //make sure there are no spaces
                val = val.Replace(" ", "");
                // Normalising value again on each pass gives the same string every time, so the
                // comparison stays stable.
                value = value.ToLower().Replace(" ", "");

                if (val.StartsWith(value))
                    return item;
            }

            return null;
        }

        #endregion

        #region "Balloon"

        /// <summary>
        /// Converts HTML element into a point with X and Y co-ordinates
        /// </summary>
        /// <param name="targetelem">HTML element</param>
        /// <returns>Point representing X and Y co-ordinates of HTML Element</returns>
        public Point ElementToPoint(IHTMLElement targetelem)
        {
            // A null element maps to (0,0). Otherwise the offsets of the element and of each
            // offsetParent are summed. An element at offset (10,20) inside a parent at (100,200)
            // whose own parent sits at (0,0) gives (110,220).
            if (targetelem == null)
                return new Point(0, 0);

            int nLeft = targetelem.offsetLeft;
            int nTop = targetelem.offsetTop;

            //Move up the chain of parent objects and keep adding their offsets 
            //until we get to the top of the tree. This totals up the total 
            //screen position of the requested element
            IHTMLElement parentelem = targetelem.offsetParent;

            while (parentelem != null)
            {
                nLeft += parentelem.offsetLeft;
                nTop += parentelem.offsetTop;

                parentelem = parentelem.offsetParent;
            }

            return new Point(nLeft, nTop);
        }


        /// <summary>
        /// Builds a hidden balloon div and an icon div and appends both, in that order, to the end
        /// of the body. For an element at (100,300) sized 80x20 with a 25-character message, the
        /// box gets left 140, top 230 (300-20-50) and width 200. The icon gets top 280 and left
        /// 140.
        /// </summary>
        public void InsertBalloon(IHTMLElement targetElem, string identifier, string msg)
        {
            Point p = ElementToPoint(targetElem);
            int width = targetElem.offsetWidth;
            int height = targetElem.offsetHeight;
            IHTMLDocument2 currentdoc = GetActiveDocument();
            IHTMLElement pbody = currentdoc.body;
            IHTMLElement divElem = currentdoc.createElement("div");
            divElem.setAttribute("id", identifier, 1);
            // The balloon starts hidden. Only the page's mw_ functions change its display.
            divElem.style.display = "none";

            int ballonSize = msg.Length* defaultBallonPix;

            // The message is HTML-encoded, so markup in a tooltip is shown as text rather than
            // parsed.
            divElem.innerHTML = string.Format(ballon, System.Net.WebUtility.HtmlEncode(msg), p.X + width/2, p.Y- height-50, ballonSize);

            IHTMLDOMNode domNode = (IHTMLDOMNode)divElem;

            IHTMLDOMNode body = (IHTMLDOMNode)pbody;

            IHTMLElement imgElement = currentdoc.createElement("div");
            string jsIdentifier = EncodeJsString(identifier);
            // The top and left values are written without a unit.
            string imgdiv = "<div style='position:ABSOLUTE;top:{0};left:{1};z-index:44;' ><img src='http://assets.example/script/img/balloon.gif'  onMouseOver=\"mw_ShowBallon('"
                            + jsIdentifier + "')\" onMouseOut=\"mw_HideBallon('" + jsIdentifier + "')\"></div>"; 
            imgElement.innerHTML = string.Format(imgdiv,p.Y-height,p.X + width/2);

            IHTMLDOMNode imgNode = (IHTMLDOMNode)imgElement;

            body.appendChild(domNode);
            body.appendChild(imgNode);

            // Calls GetSource(true) after the insertion, before the id is recorded.
            GetSource(true);

            if (insertedDivIds == null)
                insertedDivIds = new List<string>();
            // The recorded id is the identifier with "__mw" appended. This list is what
            // ToggleBalloon sends to the page.
            insertedDivIds.Add(identifier + "__mw");
            balloonVisible = true;
        }

        private static string EncodeJsString(string value)
        {
            if (value == null)
                return string.Empty;

            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c < 0x20 || c == '\'' || c == '"' || c == '\\' || c == '<' || c == '>' || c == '&' || c == '{' || c == '}' || c == '\u2028' || c == '\u2029')
                    sb.AppendFormat("\\u{0:x4}", (int)c);
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Joins the recorded ids with commas and adds a comma at each end before calling
        /// mw_toggleBallon. ["a__mw","b__mw"] becomes ",a__mw,b__mw,", so every id, including the
        /// first and last, sits between commas.
        /// </summary>
        public void ToggleBalloon()
        {
            if (insertedDivIds == null)
                return;

            //construct the list of div id
            int count= 0;
            StringBuilder sb = new StringBuilder();

            foreach (string div in insertedDivIds)
            {
               if(count>0)
                    sb.Append(',');

                count++;
                sb.Append(div);
            }

            this.InvokeScript("mw_toggleBallon", new object[] { ","+ sb.ToString()+"," });
        }
        #endregion

        /// <summary>
        /// Converts the screen cursor position to control coordinates and asks the top document for
        /// the element there. When it hits a frame, it looks inside. It returns the innermost
        /// element found, the frame element itself when the descent stops, or null.
        /// </summary>
        public IHTMLElement GetElementUnderMouse()
        {
            int X = 0;
            int Y = 0;
            int I = 0;
            int J = 0;
            string tag = null;

            IHTMLElement el = null;

            Point p = PointToClient(Cursor.Position);

            X = p.X;
            Y = p.Y;

            IHTMLDocument2 doc = WebbrowserObject.Document as IHTMLDocument2;
                if (doc != null)
                {
                    el = doc.elementFromPoint(X, Y);
                }

                if (el != null)
                { tag = el.tagName.ToLower(); }

                if (!string.IsNullOrEmpty(tag))
                {
                    if (tag == "frame" || tag == "iframe" || tag == "frameset")
                    {
                        IHTMLElement pel = el.offsetParent;
                        IHTMLElement2 el2 = null;

                        IHTMLDocument3 doc3 = WebbrowserObject.Document as IHTMLDocument3;
                        if (doc3 != null)
                        {
                            el2 = doc3.documentElement as IHTMLElement2;

                            if (el2 != null)
                            {
                                // Example: page scrolled down 200px, frame at offsetTop 300,
                                // cursor at Y=150. J becomes -200 + 300 = 100, and the frame
                                // document is queried at Y - J = 50.
                                I -= el2.scrollLeft;
                                J -= el2.scrollTop;
                            }
                        }

                        el2 = el as IHTMLElement2;

                        if (el2 != null)
                        {
                            I -= el2.scrollLeft;
                            J -= el2.scrollTop;
                        }
                        I += el.offsetLeft;
                        J += el.offsetTop;

                        while (pel != null)
                        {
                            I += pel.offsetLeft;
                            J += pel.offsetTop;
                            pel = pel.offsetParent;
                        }

                        // The descent only happens when the frame element can be cast to
                        // IWebBrowser2 and yields a document. Otherwise the frame element itself
                        // is returned.
                        IWebBrowser2 swb = el as IWebBrowser2;
                        if (swb != null)
                        {
                            doc = swb.Document as IHTMLDocument2;
                            IHTMLElement nel = null;
                            if (doc != null)
                            {
                                // Element <IFRAME> is subordinated to us, add its position
                                el = doc.elementFromPoint(X - I, Y - J);
                                nel = el;
                                // Nested frame elements add their own offsets and repeat the query
                                // until the hit is no longer a frame or no document can be
                                // reached. When a query returns null, el keeps the last element
                                // found.
                                while (nel != null && nel.tagName.ToLower() == "frame")
                                {
                                    // This actually is a WebBrowser2. Add its offset position too
                                    swb = nel as IWebBrowser2;
                                    if (swb == null)
                                    {
                                        break;
                                    }

                                    doc = swb.Document as IHTMLDocument2;

                                    if (doc == null)
                                    {
                                        break;
                                    }

                                    if (el.offsetParent != null)
                                    {
                                        I += el.offsetParent.offsetLeft;
                                        J += el.offsetParent.offsetTop;
                                    }
                                    I += el.offsetLeft;
                                    J += el.offsetTop;
                                    nel = doc.elementFromPoint(X - I, Y - J);

                                    if (nel != null)
                                    { el = nel; }
                                }
                            }
                        }
                    }
                }


            return el;
        }

        /// <summary>
        /// Retrieves HTML code from all frames
        /// </summary>
        /// <returns>HTML code of all frames</returns>
        public string GetDoumentSource()
        {
            // In a frameset, concatenates the body outerHTML of each frame's document, with a
            // blank line after each. Otherwise it returns the base GetSource result for the top
            // browser. Returns null when there is no document or the frame list is null.
            StringBuilder AllSource = new StringBuilder();

            IHTMLDocument2 doc2 = m_WBWebBrowser2.Document as IHTMLDocument2;

            if (doc2 == null)
                return null;

            if (IsWBFrameset(doc2))
            {

                List<IWebBrowser2> frms = GetFrames(m_WBWebBrowser2);

                if (frms == null)
                    return null;

                IHTMLDocument2 doc = null;

                foreach (IWebBrowser2 wb in frms)
                {
                    if (wb != null)
                    {
                        doc = wb.Document as IHTMLDocument2;

                        if (doc != null)
                        {
                            AllSource.Append(doc.body.outerHTML);
                            AllSource.Append("\n\n"); 
                            
                        }
                    }
                }

                return AllSource.ToString();
            }
            else
                return GetSource(m_WBWebBrowser2);
        }
    }
}
