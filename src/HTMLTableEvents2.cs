/*
 * Declares the dispatch interface a table element calls on each advised sink, with one method per
 * event. The event provider passes this interface's GUID to FindConnectionPoint to find the
 * matching connection point. The sink helper it advises answers each call by running the delegate
 * held in the field named after that method. A method that returns bool passes the handler's
 * answer back to the caller; a void method only notifies.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// The provider reads this GUID through typeof(HTMLTableEvents2).GUID when it asks for the
    /// connection point, so it must be the interface ID that the element's connection point serves.
    /// </summary>
    [Guid("3050F623-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLTableEvents2
    {
        [DispId(-2147418088)] void ondragleave(IHTMLEventObj pEvtObj);
        /// <summary>
        /// With no handler set, a bool event returns false, as the tests show for ondrop.
        /// </summary>
        [DispId(-2147418087)] bool ondrop(IHTMLEventObj pEvtObj);
        [DispId(-2147418083)] bool onbeforecut(IHTMLEventObj pEvtObj);
        [DispId(-2147418086)] bool oncut(IHTMLEventObj pEvtObj);
        [DispId(-2147418082)] bool onbeforecopy(IHTMLEventObj pEvtObj);
        [DispId(-2147418085)] bool oncopy(IHTMLEventObj pEvtObj);
        [DispId(-2147418081)] bool onbeforepaste(IHTMLEventObj pEvtObj);
        [DispId(-2147418084)] bool onpaste(IHTMLEventObj pEvtObj);
        /// <summary>
        /// DispIds are not sorted here, and each event is bound by its number. Moving a line keeps
        /// its binding, but editing a number rebinds the event.
        /// </summary>
        [DispId(1023)] bool oncontextmenu(IHTMLEventObj pEvtObj);
        [DispId(-2147418080)] void onrowsdelete(IHTMLEventObj pEvtObj);
        [DispId(-2147418079)] void onrowsinserted(IHTMLEventObj pEvtObj);
        [DispId(-2147418078)] void oncellchange(IHTMLEventObj pEvtObj);
        [DispId(-609)] void onreadystatechange(IHTMLEventObj pEvtObj);
        [DispId(1030)] void onlayoutcomplete(IHTMLEventObj pEvtObj);
        [DispId(1031)] void onpage(IHTMLEventObj pEvtObj);
        [DispId(1042)] void onmouseenter(IHTMLEventObj pEvtObj);
        [DispId(1043)] void onmouseleave(IHTMLEventObj pEvtObj);
        [DispId(1044)] void onactivate(IHTMLEventObj pEvtObj);
        [DispId(1045)] void ondeactivate(IHTMLEventObj pEvtObj);
        [DispId(1034)] bool onbeforedeactivate(IHTMLEventObj pEvtObj);
        [DispId(1047)] bool onbeforeactivate(IHTMLEventObj pEvtObj);
        [DispId(1048)] void onfocusin(IHTMLEventObj pEvtObj);
        [DispId(1049)] void onfocusout(IHTMLEventObj pEvtObj);
        [DispId(1035)] void onmove(IHTMLEventObj pEvtObj);
        [DispId(1036)] bool oncontrolselect(IHTMLEventObj pEvtObj);
        [DispId(1038)] bool onmovestart(IHTMLEventObj pEvtObj);
        [DispId(1039)] void onmoveend(IHTMLEventObj pEvtObj);
        [DispId(1040)] bool onresizestart(IHTMLEventObj pEvtObj);
        [DispId(1041)] void onresizeend(IHTMLEventObj pEvtObj);
        [DispId(1033)] bool onmousewheel(IHTMLEventObj pEvtObj);
        [DispId(-2147418102)] bool onhelp(IHTMLEventObj pEvtObj);
        [DispId(-600)] bool onclick(IHTMLEventObj pEvtObj);
        [DispId(-601)] bool ondblclick(IHTMLEventObj pEvtObj);
        [DispId(-603)] bool onkeypress(IHTMLEventObj pEvtObj);
        [DispId(-602)] void onkeydown(IHTMLEventObj pEvtObj);
        [DispId(-604)] void onkeyup(IHTMLEventObj pEvtObj);
        [DispId(-2147418103)] void onmouseout(IHTMLEventObj pEvtObj);
        [DispId(-2147418104)] void onmouseover(IHTMLEventObj pEvtObj);
        [DispId(-606)] void onmousemove(IHTMLEventObj pEvtObj);
        [DispId(-605)] void onmousedown(IHTMLEventObj pEvtObj);
        [DispId(-607)] void onmouseup(IHTMLEventObj pEvtObj);
        [DispId(-2147418100)] bool onselectstart(IHTMLEventObj pEvtObj);
        [DispId(-2147418095)] void onfilterchange(IHTMLEventObj pEvtObj);
        [DispId(-2147418101)] bool ondragstart(IHTMLEventObj pEvtObj);
        [DispId(-2147418108)] bool onbeforeupdate(IHTMLEventObj pEvtObj);
        [DispId(-2147418107)] void onafterupdate(IHTMLEventObj pEvtObj);
        [DispId(-2147418099)] bool onerrorupdate(IHTMLEventObj pEvtObj);
        [DispId(-2147418106)] bool onrowexit(IHTMLEventObj pEvtObj);
        [DispId(-2147418105)] void onrowenter(IHTMLEventObj pEvtObj);
        [DispId(-2147418098)] void ondatasetchanged(IHTMLEventObj pEvtObj);
        [DispId(-2147418097)] void ondataavailable(IHTMLEventObj pEvtObj);
        [DispId(-2147418096)] void ondatasetcomplete(IHTMLEventObj pEvtObj);
        [DispId(-2147418094)] void onlosecapture(IHTMLEventObj pEvtObj);
        [DispId(-2147418093)] void onpropertychange(IHTMLEventObj pEvtObj);
        [DispId(1014)] void onscroll(IHTMLEventObj pEvtObj);
        [DispId(-2147418111)] void onfocus(IHTMLEventObj pEvtObj);
        [DispId(-2147418112)] void onblur(IHTMLEventObj pEvtObj);
        [DispId(1016)] void onresize(IHTMLEventObj pEvtObj);
        [DispId(-2147418092)] bool ondrag(IHTMLEventObj pEvtObj);
        [DispId(-2147418091)] void ondragend(IHTMLEventObj pEvtObj);
        [DispId(-2147418090)] bool ondragenter(IHTMLEventObj pEvtObj);
        [DispId(-2147418089)] bool ondragover(IHTMLEventObj pEvtObj);
    }
}
