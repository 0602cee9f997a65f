/*
 * Forwards each table event call to a matching delegate field so that managed code can handle
 * HTMLTableEvents2 events without writing every interface method itself. Each method reads only
 * its own field. Methods returning void invoke their Action if it is set and do nothing otherwise.
 * Methods returning bool yield false when their Func is null, and otherwise whatever the Func
 * returns. The constructor starts every delegate at null and m_dwCookie at 0. Because no member
 * here assigns a non-null delegate, handlers are attached by assigning the public fields directly.
 */
using System;
using System.Runtime.InteropServices;

namespace MSHTML
{

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLTableEvents2_SinkHelper : HTMLTableEvents2
    {
        /// <summary>
        /// The null-conditional call reads m_ondragleaveDelegate once and skips the call when it is
        /// null, so an event with no handler is silently ignored. If several Actions are combined
        /// into the field, all of them run in the order they were added.
        /// </summary>
        public void ondragleave(IHTMLEventObj pEvtObj)
        {
            m_ondragleaveDelegate?.Invoke(pEvtObj);
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so a null m_ondropDelegate returns false without calling
        /// anything. When several Funcs are combined into the field, every one runs but only the
        /// last one's result is returned. For example, handlers returning true and then false make
        /// ondrop return false.
        /// </summary>
        public bool ondrop(IHTMLEventObj pEvtObj)
        {
            return m_ondropDelegate != null && m_ondropDelegate(pEvtObj);
        }

        /// <summary>
        /// Each clipboard event has its own field, so setting m_oncutDelegate does not affect
        /// onbeforecut, which still returns false until m_onbeforecutDelegate is assigned.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj pEvtObj)
        {
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate(pEvtObj);
        }

        public bool oncut(IHTMLEventObj pEvtObj)
        {
            return m_oncutDelegate != null && m_oncutDelegate(pEvtObj);
        }

        /// <summary>
        /// The same null-means-false rule applies here. A copy handler and a before-copy handler
        /// must be attached separately.
        /// </summary>
        public bool onbeforecopy(IHTMLEventObj pEvtObj)
        {
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(pEvtObj);
        }

        public bool oncopy(IHTMLEventObj pEvtObj)
        {
            return m_oncopyDelegate != null && m_oncopyDelegate(pEvtObj);
        }

        /// <summary>
        /// With no handler attached, the result is false; otherwise it is the value returned by
        /// m_onbeforepasteDelegate.
        /// </summary>
        public bool onbeforepaste(IHTMLEventObj pEvtObj)
        {
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(pEvtObj);
        }

        public bool onpaste(IHTMLEventObj pEvtObj)
        {
            return m_onpasteDelegate != null && m_onpasteDelegate(pEvtObj);
        }

        /// <summary>
        /// Whatever m_oncontextmenuDelegate returns is passed back unchanged as the method's
        /// result, and false is returned when the field is unset.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj pEvtObj)
        {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(pEvtObj);
        }

        /// <summary>
        /// Row and cell change notifications return nothing, so a handler can only observe pEvtObj.
        /// An exception thrown by the handler propagates out of this method to its caller.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj pEvtObj)
        {
            m_onrowsdeleteDelegate?.Invoke(pEvtObj);
        }

        public void onrowsinserted(IHTMLEventObj pEvtObj)
        {
            m_onrowsinsertedDelegate?.Invoke(pEvtObj);
        }

        /// <summary>
        /// m_oncellchangeDelegate receives the same pEvtObj instance that was passed in; nothing
        /// here wraps or inspects it.
        /// </summary>
        public void oncellchange(IHTMLEventObj pEvtObj)
        {
            m_oncellchangeDelegate?.Invoke(pEvtObj);
        }

        public void onreadystatechange(IHTMLEventObj pEvtObj)
        {
            m_onreadystatechangeDelegate?.Invoke(pEvtObj);
        }

        public void onlayoutcomplete(IHTMLEventObj pEvtObj)
        {
            m_onlayoutcompleteDelegate?.Invoke(pEvtObj);
        }

        public void onpage(IHTMLEventObj pEvtObj)
        {
            m_onpageDelegate?.Invoke(pEvtObj);
        }

        /// <summary>
        /// Mouse enter and leave use separate Action fields with no shared state, so either one can
        /// be attached without the other.
        /// </summary>
        public void onmouseenter(IHTMLEventObj pEvtObj)
        {
            m_onmouseenterDelegate?.Invoke(pEvtObj);
        }

        public void onmouseleave(IHTMLEventObj pEvtObj)
        {
            m_onmouseleaveDelegate?.Invoke(pEvtObj);
        }

        public void onactivate(IHTMLEventObj pEvtObj)
        {
            m_onactivateDelegate?.Invoke(pEvtObj);
        }

        public void ondeactivate(IHTMLEventObj pEvtObj)
        {
            m_ondeactivateDelegate?.Invoke(pEvtObj);
        }

        /// <summary>
        /// The before-activation events return bool through Funcs, while onactivate and
        /// ondeactivate use Actions. Only the before-events can report a result back to the caller.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj pEvtObj)
        {
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(pEvtObj);
        }

        /// <summary>
        /// A null m_onbeforeactivateDelegate gives false; a set one gives the handler's own result.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj pEvtObj)
        {
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(pEvtObj);
        }

        public void onfocusin(IHTMLEventObj pEvtObj)
        {
            m_onfocusinDelegate?.Invoke(pEvtObj);
        }

        public void onfocusout(IHTMLEventObj pEvtObj)
        {
            m_onfocusoutDelegate?.Invoke(pEvtObj);
        }

        /// <summary>
        /// onmove, onmoveend and onresizeend are void, but onmovestart and onresizestart return
        /// bool. Each start and end pair therefore uses two differently typed fields.
        /// </summary>
        public void onmove(IHTMLEventObj pEvtObj)
        {
            m_onmoveDelegate?.Invoke(pEvtObj);
        }

        public bool oncontrolselect(IHTMLEventObj pEvtObj)
        {
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(pEvtObj);
        }

        public bool onmovestart(IHTMLEventObj pEvtObj)
        {
            return m_onmovestartDelegate != null && m_onmovestartDelegate(pEvtObj);
        }

        public void onmoveend(IHTMLEventObj pEvtObj)
        {
            m_onmoveendDelegate?.Invoke(pEvtObj);
        }

        public bool onresizestart(IHTMLEventObj pEvtObj)
        {
            return m_onresizestartDelegate != null && m_onresizestartDelegate(pEvtObj);
        }

        public void onresizeend(IHTMLEventObj pEvtObj)
        {
            m_onresizeendDelegate?.Invoke(pEvtObj);
        }

        /// <summary>
        /// Mouse wheel and help events follow the bool pattern: false when unset, otherwise the
        /// Func's result.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj pEvtObj)
        {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate(pEvtObj);
        }

        public bool onhelp(IHTMLEventObj pEvtObj)
        {
            return m_onhelpDelegate != null && m_onhelpDelegate(pEvtObj);
        }

        /// <summary>
        /// Click and double-click go to independent fields, so a double click calls whatever
        /// m_ondblclickDelegate holds, whether or not m_onclickDelegate is set.
        /// </summary>
        public bool onclick(IHTMLEventObj pEvtObj)
        {
            return m_onclickDelegate != null && m_onclickDelegate(pEvtObj);
        }

        public bool ondblclick(IHTMLEventObj pEvtObj)
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate(pEvtObj);
        }

        /// <summary>
        /// Only onkeypress returns a value. onkeydown and onkeyup below are void and cannot return
        /// one.
        /// </summary>
        public bool onkeypress(IHTMLEventObj pEvtObj)
        {
            return m_onkeypressDelegate != null && m_onkeypressDelegate(pEvtObj);
        }

        public void onkeydown(IHTMLEventObj pEvtObj)
        {
            m_onkeydownDelegate?.Invoke(pEvtObj);
        }

        public void onkeyup(IHTMLEventObj pEvtObj)
        {
            m_onkeyupDelegate?.Invoke(pEvtObj);
        }

        public void onmouseout(IHTMLEventObj pEvtObj)
        {
            m_onmouseoutDelegate?.Invoke(pEvtObj);
        }

        public void onmouseover(IHTMLEventObj pEvtObj)
        {
            m_onmouseoverDelegate?.Invoke(pEvtObj);
        }

        /// <summary>
        /// Every mouse move call reaches m_onmousemoveDelegate when it is set, with no filtering or
        /// throttling here.
        /// </summary>
        public void onmousemove(IHTMLEventObj pEvtObj)
        {
            m_onmousemoveDelegate?.Invoke(pEvtObj);
        }

        public void onmousedown(IHTMLEventObj pEvtObj)
        {
            m_onmousedownDelegate?.Invoke(pEvtObj);
        }

        public void onmouseup(IHTMLEventObj pEvtObj)
        {
            m_onmouseupDelegate?.Invoke(pEvtObj);
        }

        /// <summary>
        /// m_onselectstartDelegate decides the result. With no handler the method answers false.
        /// </summary>
        public bool onselectstart(IHTMLEventObj pEvtObj)
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate(pEvtObj);
        }

        public void onfilterchange(IHTMLEventObj pEvtObj)
        {
            m_onfilterchangeDelegate?.Invoke(pEvtObj);
        }

        public bool ondragstart(IHTMLEventObj pEvtObj)
        {
            return m_ondragstartDelegate != null && m_ondragstartDelegate(pEvtObj);
        }

        /// <summary>
        /// onbeforeupdate and onerrorupdate return bool, while onafterupdate is void and only
        /// notifies.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj pEvtObj)
        {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(pEvtObj);
        }

        public void onafterupdate(IHTMLEventObj pEvtObj)
        {
            m_onafterupdateDelegate?.Invoke(pEvtObj);
        }

        public bool onerrorupdate(IHTMLEventObj pEvtObj)
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(pEvtObj);
        }

        /// <summary>
        /// onrowexit returns the handler's bool result, or false when unset; onrowenter, which
        /// follows it, is void.
        /// </summary>
        public bool onrowexit(IHTMLEventObj pEvtObj)
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate(pEvtObj);
        }

        public void onrowenter(IHTMLEventObj pEvtObj)
        {
            m_onrowenterDelegate?.Invoke(pEvtObj);
        }

        /// <summary>
        /// The three data-set notifications are void and independent, and no ordering between them
        /// is enforced here.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj pEvtObj)
        {
            m_ondatasetchangedDelegate?.Invoke(pEvtObj);
        }

        public void ondataavailable(IHTMLEventObj pEvtObj)
        {
            m_ondataavailableDelegate?.Invoke(pEvtObj);
        }

        public void ondatasetcomplete(IHTMLEventObj pEvtObj)
        {
            m_ondatasetcompleteDelegate?.Invoke(pEvtObj);
        }

        public void onlosecapture(IHTMLEventObj pEvtObj)
        {
            m_onlosecaptureDelegate?.Invoke(pEvtObj);
        }

        /// <summary>
        /// m_onpropertychangeDelegate receives pEvtObj as given. Which property changed is read
        /// from that object by the handler, not by this method.
        /// </summary>
        public void onpropertychange(IHTMLEventObj pEvtObj)
        {
            m_onpropertychangeDelegate?.Invoke(pEvtObj);
        }

        public void onscroll(IHTMLEventObj pEvtObj)
        {
            m_onscrollDelegate?.Invoke(pEvtObj);
        }

        public void onfocus(IHTMLEventObj pEvtObj)
        {
            m_onfocusDelegate?.Invoke(pEvtObj);
        }

        public void onblur(IHTMLEventObj pEvtObj)
        {
            m_onblurDelegate?.Invoke(pEvtObj);
        }

        public void onresize(IHTMLEventObj pEvtObj)
        {
            m_onresizeDelegate?.Invoke(pEvtObj);
        }

        /// <summary>
        /// Among the drag events, ondrag, ondragenter, ondragover, ondragstart and ondrop return
        /// bool, while ondragend and ondragleave are void.
        /// </summary>
        public bool ondrag(IHTMLEventObj pEvtObj)
        {
            return m_ondragDelegate != null && m_ondragDelegate(pEvtObj);
        }

        public void ondragend(IHTMLEventObj pEvtObj)
        {
            m_ondragendDelegate?.Invoke(pEvtObj);
        }

        public bool ondragenter(IHTMLEventObj pEvtObj)
        {
            return m_ondragenterDelegate != null && m_ondragenterDelegate(pEvtObj);
        }

        /// <summary>
        /// As with every bool method here, an unset m_ondragoverDelegate makes the result false.
        /// </summary>
        public bool ondragover(IHTMLEventObj pEvtObj)
        {
            return m_ondragoverDelegate != null && m_ondragoverDelegate(pEvtObj);
        }

        /// <summary>
        /// The constructor is internal, so instances are created only within the same assembly. The
        /// assignments match the runtime defaults: m_dwCookie is 0, every delegate field is null,
        /// and every bool method returns false until a field is assigned.
        /// </summary>
        internal HTMLTableEvents2_SinkHelper()
        {
            // No method in this class reads m_dwCookie after this assignment.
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

        /// <summary>
        /// A public int that this class only writes in the constructor; its value comes from
        /// whatever code assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each field's delegate type matches the return type of its method. Action fields serve
        /// the void methods and Func fields the bool methods, so changing one side requires
        /// changing the other.
        /// </summary>
        public Action<IHTMLEventObj> m_ondragleaveDelegate;
        /// <summary>
        /// Func fields can hold a multicast delegate, in which case only the last handler's return
        /// value reaches the caller of the matching method.
        /// </summary>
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
        /// <summary>
        /// Used by onbeforedeactivate. It is declared before m_onbeforeactivateDelegate, matching
        /// the order of the methods above.
        /// </summary>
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
        /// <summary>
        /// Assigning null here returns onclick to answering false. Adding a handler with +=
        /// combines it with any handler already present.
        /// </summary>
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
        /// <summary>
        /// Used by onselectstart. While this field is null the method returns false.
        /// </summary>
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
        /// <summary>
        /// Used by ondrag, which calls it on every invocation when it is set.
        /// </summary>
        public Func<IHTMLEventObj, bool> m_ondragDelegate;
        public Action<IHTMLEventObj> m_ondragendDelegate;
        public Func<IHTMLEventObj, bool> m_ondragenterDelegate;
        /// <summary>
        /// Like every other delegate field here, this one is public and mutable, so callers can
        /// replace or clear it at any time between event calls.
        /// </summary>
        public Func<IHTMLEventObj, bool> m_ondragoverDelegate;
    }
}
