using System;
using System.Runtime.InteropServices;

namespace MSHTML
{

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLTableEvents2_SinkHelper : HTMLTableEvents2
    {
        public void ondragleave(IHTMLEventObj a)
        {
            m_ondragleaveDelegate?.Invoke(a);
        }

        public bool ondrop(IHTMLEventObj a)
        {
            return m_ondropDelegate != null && m_ondropDelegate(a);
        }

        public bool onbeforecut(IHTMLEventObj a)
        {
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate(a);
        }

        public bool oncut(IHTMLEventObj a)
        {
            return m_oncutDelegate != null && m_oncutDelegate(a);
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(a);
        }

        public bool oncopy(IHTMLEventObj a)
        {
            return m_oncopyDelegate != null && m_oncopyDelegate(a);
        }

        public bool onbeforepaste(IHTMLEventObj a)
        {
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(a);
        }

        public bool onpaste(IHTMLEventObj a)
        {
            return m_onpasteDelegate != null && m_onpasteDelegate(a);
        }

        public bool oncontextmenu(IHTMLEventObj a)
        {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(a);
        }

        public void onrowsdelete(IHTMLEventObj a)
        {
            m_onrowsdeleteDelegate?.Invoke(a);
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            m_onrowsinsertedDelegate?.Invoke(a);
        }

        public void oncellchange(IHTMLEventObj a)
        {
            m_oncellchangeDelegate?.Invoke(a);
        }

        public void onreadystatechange(IHTMLEventObj a)
        {
            m_onreadystatechangeDelegate?.Invoke(a);
        }

        public void onlayoutcomplete(IHTMLEventObj a)
        {
            m_onlayoutcompleteDelegate?.Invoke(a);
        }

        public void onpage(IHTMLEventObj a)
        {
            m_onpageDelegate?.Invoke(a);
        }

        public void onmouseenter(IHTMLEventObj a)
        {
            m_onmouseenterDelegate?.Invoke(a);
        }

        public void onmouseleave(IHTMLEventObj a)
        {
            m_onmouseleaveDelegate?.Invoke(a);
        }

        public void onactivate(IHTMLEventObj a)
        {
            m_onactivateDelegate?.Invoke(a);
        }

        public void ondeactivate(IHTMLEventObj a)
        {
            m_ondeactivateDelegate?.Invoke(a);
        }

        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(a);
        }

        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(a);
        }

        public void onfocusin(IHTMLEventObj a)
        {
            m_onfocusinDelegate?.Invoke(a);
        }

        public void onfocusout(IHTMLEventObj a)
        {
            m_onfocusoutDelegate?.Invoke(a);
        }

        public void onmove(IHTMLEventObj a)
        {
            m_onmoveDelegate?.Invoke(a);
        }

        public bool oncontrolselect(IHTMLEventObj a)
        {
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(a);
        }

        public bool onmovestart(IHTMLEventObj a)
        {
            return m_onmovestartDelegate != null && m_onmovestartDelegate(a);
        }

        public void onmoveend(IHTMLEventObj a)
        {
            m_onmoveendDelegate?.Invoke(a);
        }

        public bool onresizestart(IHTMLEventObj a)
        {
            return m_onresizestartDelegate != null && m_onresizestartDelegate(a);
        }

        public void onresizeend(IHTMLEventObj a)
        {
            m_onresizeendDelegate?.Invoke(a);
        }

        public bool onmousewheel(IHTMLEventObj a)
        {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate(a);
        }

        public bool onhelp(IHTMLEventObj a)
        {
            return m_onhelpDelegate != null && m_onhelpDelegate(a);
        }

        public bool onclick(IHTMLEventObj a)
        {
            return m_onclickDelegate != null && m_onclickDelegate(a);
        }

        public bool ondblclick(IHTMLEventObj a)
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate(a);
        }

        public bool onkeypress(IHTMLEventObj a)
        {
            return m_onkeypressDelegate != null && m_onkeypressDelegate(a);
        }

        public void onkeydown(IHTMLEventObj a)
        {
            m_onkeydownDelegate?.Invoke(a);
        }

        public void onkeyup(IHTMLEventObj a)
        {
            m_onkeyupDelegate?.Invoke(a);
        }

        public void onmouseout(IHTMLEventObj a)
        {
            m_onmouseoutDelegate?.Invoke(a);
        }

        public void onmouseover(IHTMLEventObj a)
        {
            m_onmouseoverDelegate?.Invoke(a);
        }

        public void onmousemove(IHTMLEventObj a)
        {
            m_onmousemoveDelegate?.Invoke(a);
        }

        public void onmousedown(IHTMLEventObj a)
        {
            m_onmousedownDelegate?.Invoke(a);
        }

        public void onmouseup(IHTMLEventObj a)
        {
            m_onmouseupDelegate?.Invoke(a);
        }

        public bool onselectstart(IHTMLEventObj a)
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate(a);
        }

        public void onfilterchange(IHTMLEventObj a)
        {
            m_onfilterchangeDelegate?.Invoke(a);
        }

        public bool ondragstart(IHTMLEventObj a)
        {
            return m_ondragstartDelegate != null && m_ondragstartDelegate(a);
        }

        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(a);
        }

        public void onafterupdate(IHTMLEventObj a)
        {
            m_onafterupdateDelegate?.Invoke(a);
        }

        public bool onerrorupdate(IHTMLEventObj a)
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(a);
        }

        public bool onrowexit(IHTMLEventObj a)
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate(a);
        }

        public void onrowenter(IHTMLEventObj a)
        {
            m_onrowenterDelegate?.Invoke(a);
        }

        public void ondatasetchanged(IHTMLEventObj a)
        {
            m_ondatasetchangedDelegate?.Invoke(a);
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            m_ondataavailableDelegate?.Invoke(a);
        }

        public void ondatasetcomplete(IHTMLEventObj a)
        {
            m_ondatasetcompleteDelegate?.Invoke(a);
        }

        public void onlosecapture(IHTMLEventObj a)
        {
            m_onlosecaptureDelegate?.Invoke(a);
        }

        public void onpropertychange(IHTMLEventObj a)
        {
            m_onpropertychangeDelegate?.Invoke(a);
        }

        public void onscroll(IHTMLEventObj a)
        {
            m_onscrollDelegate?.Invoke(a);
        }

        public void onfocus(IHTMLEventObj a)
        {
            m_onfocusDelegate?.Invoke(a);
        }

        public void onblur(IHTMLEventObj a)
        {
            m_onblurDelegate?.Invoke(a);
        }

        public void onresize(IHTMLEventObj a)
        {
            m_onresizeDelegate?.Invoke(a);
        }

        public bool ondrag(IHTMLEventObj a)
        {
            return m_ondragDelegate != null && m_ondragDelegate(a);
        }

        public void ondragend(IHTMLEventObj a)
        {
            m_ondragendDelegate?.Invoke(a);
        }

        public bool ondragenter(IHTMLEventObj a)
        {
            return m_ondragenterDelegate != null && m_ondragenterDelegate(a);
        }

        public bool ondragover(IHTMLEventObj a)
        {
            return m_ondragoverDelegate != null && m_ondragoverDelegate(a);
        }

        internal HTMLTableEvents2_SinkHelper()
        {
            m_dwCookie = 0;
            m_ondragleaveDelegate = null;
            m_ondropDelegate = null;
            m_onbeforecutDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforepasteDelegate = null;
            m_onpasteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_oncellchangeDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmousewheelDelegate = null;
            m_onhelpDelegate = null;
            m_onclickDelegate = null;
            m_ondblclickDelegate = null;
            m_onkeypressDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeyupDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmousedownDelegate = null;
            m_onmouseupDelegate = null;
            m_onselectstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_ondragstartDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onrowexitDelegate = null;
            m_onrowenterDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_onlosecaptureDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onscrollDelegate = null;
            m_onfocusDelegate = null;
            m_onblurDelegate = null;
            m_onresizeDelegate = null;
            m_ondragDelegate = null;
            m_ondragendDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragoverDelegate = null;
        }

        public int m_dwCookie;
        public Action<IHTMLEventObj> m_ondragleaveDelegate;
        public Func<IHTMLEventObj, bool> m_ondropDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforecutDelegate;
        public Func<IHTMLEventObj, bool> m_oncutDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforecopyDelegate;
        public Func<IHTMLEventObj, bool> m_oncopyDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforepasteDelegate;
        public Func<IHTMLEventObj, bool> m_onpasteDelegate;
        public Func<IHTMLEventObj, bool> m_oncontextmenuDelegate;
        public Action<IHTMLEventObj> m_onrowsdeleteDelegate;
        public Action<IHTMLEventObj> m_onrowsinsertedDelegate;
        public Action<IHTMLEventObj> m_oncellchangeDelegate;
        public Action<IHTMLEventObj> m_onreadystatechangeDelegate;
        public Action<IHTMLEventObj> m_onlayoutcompleteDelegate;
        public Action<IHTMLEventObj> m_onpageDelegate;
        public Action<IHTMLEventObj> m_onmouseenterDelegate;
        public Action<IHTMLEventObj> m_onmouseleaveDelegate;
        public Action<IHTMLEventObj> m_onactivateDelegate;
        public Action<IHTMLEventObj> m_ondeactivateDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforedeactivateDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforeactivateDelegate;
        public Action<IHTMLEventObj> m_onfocusinDelegate;
        public Action<IHTMLEventObj> m_onfocusoutDelegate;
        public Action<IHTMLEventObj> m_onmoveDelegate;
        public Func<IHTMLEventObj, bool> m_oncontrolselectDelegate;
        public Func<IHTMLEventObj, bool> m_onmovestartDelegate;
        public Action<IHTMLEventObj> m_onmoveendDelegate;
        public Func<IHTMLEventObj, bool> m_onresizestartDelegate;
        public Action<IHTMLEventObj> m_onresizeendDelegate;
        public Func<IHTMLEventObj, bool> m_onmousewheelDelegate;
        public Func<IHTMLEventObj, bool> m_onhelpDelegate;
        public Func<IHTMLEventObj, bool> m_onclickDelegate;
        public Func<IHTMLEventObj, bool> m_ondblclickDelegate;
        public Func<IHTMLEventObj, bool> m_onkeypressDelegate;
        public Action<IHTMLEventObj> m_onkeydownDelegate;
        public Action<IHTMLEventObj> m_onkeyupDelegate;
        public Action<IHTMLEventObj> m_onmouseoutDelegate;
        public Action<IHTMLEventObj> m_onmouseoverDelegate;
        public Action<IHTMLEventObj> m_onmousemoveDelegate;
        public Action<IHTMLEventObj> m_onmousedownDelegate;
        public Action<IHTMLEventObj> m_onmouseupDelegate;
        public Func<IHTMLEventObj, bool> m_onselectstartDelegate;
        public Action<IHTMLEventObj> m_onfilterchangeDelegate;
        public Func<IHTMLEventObj, bool> m_ondragstartDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforeupdateDelegate;
        public Action<IHTMLEventObj> m_onafterupdateDelegate;
        public Func<IHTMLEventObj, bool> m_onerrorupdateDelegate;
        public Func<IHTMLEventObj, bool> m_onrowexitDelegate;
        public Action<IHTMLEventObj> m_onrowenterDelegate;
        public Action<IHTMLEventObj> m_ondatasetchangedDelegate;
        public Action<IHTMLEventObj> m_ondataavailableDelegate;
        public Action<IHTMLEventObj> m_ondatasetcompleteDelegate;
        public Action<IHTMLEventObj> m_onlosecaptureDelegate;
        public Action<IHTMLEventObj> m_onpropertychangeDelegate;
        public Action<IHTMLEventObj> m_onscrollDelegate;
        public Action<IHTMLEventObj> m_onfocusDelegate;
        public Action<IHTMLEventObj> m_onblurDelegate;
        public Action<IHTMLEventObj> m_onresizeDelegate;
        public Func<IHTMLEventObj, bool> m_ondragDelegate;
        public Action<IHTMLEventObj> m_ondragendDelegate;
        public Func<IHTMLEventObj, bool> m_ondragenterDelegate;
        public Func<IHTMLEventObj, bool> m_ondragoverDelegate;
    }
}
