using System.Runtime.InteropServices;

namespace MSHTML
{
    [Guid("3050F623-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLTableEvents2
    {
        void ondragleave(IHTMLEventObj pEvtObj);
        bool ondrop(IHTMLEventObj pEvtObj);
        bool onbeforecut(IHTMLEventObj pEvtObj);
        bool oncut(IHTMLEventObj pEvtObj);
        bool onbeforecopy(IHTMLEventObj pEvtObj);
        bool oncopy(IHTMLEventObj pEvtObj);
        bool onbeforepaste(IHTMLEventObj pEvtObj);
        bool onpaste(IHTMLEventObj pEvtObj);
        bool oncontextmenu(IHTMLEventObj pEvtObj);
        void onrowsdelete(IHTMLEventObj pEvtObj);
        void onrowsinserted(IHTMLEventObj pEvtObj);
        void oncellchange(IHTMLEventObj pEvtObj);
        void onreadystatechange(IHTMLEventObj pEvtObj);
        void onlayoutcomplete(IHTMLEventObj pEvtObj);
        void onpage(IHTMLEventObj pEvtObj);
        void onmouseenter(IHTMLEventObj pEvtObj);
        void onmouseleave(IHTMLEventObj pEvtObj);
        void onactivate(IHTMLEventObj pEvtObj);
        void ondeactivate(IHTMLEventObj pEvtObj);
        bool onbeforedeactivate(IHTMLEventObj pEvtObj);
        bool onbeforeactivate(IHTMLEventObj pEvtObj);
        void onfocusin(IHTMLEventObj pEvtObj);
        void onfocusout(IHTMLEventObj pEvtObj);
        void onmove(IHTMLEventObj pEvtObj);
        bool oncontrolselect(IHTMLEventObj pEvtObj);
        bool onmovestart(IHTMLEventObj pEvtObj);
        void onmoveend(IHTMLEventObj pEvtObj);
        bool onresizestart(IHTMLEventObj pEvtObj);
        void onresizeend(IHTMLEventObj pEvtObj);
        bool onmousewheel(IHTMLEventObj pEvtObj);
        bool onhelp(IHTMLEventObj pEvtObj);
        bool onclick(IHTMLEventObj pEvtObj);
        bool ondblclick(IHTMLEventObj pEvtObj);
        bool onkeypress(IHTMLEventObj pEvtObj);
        void onkeydown(IHTMLEventObj pEvtObj);
        void onkeyup(IHTMLEventObj pEvtObj);
        void onmouseout(IHTMLEventObj pEvtObj);
        void onmouseover(IHTMLEventObj pEvtObj);
        void onmousemove(IHTMLEventObj pEvtObj);
        void onmousedown(IHTMLEventObj pEvtObj);
        void onmouseup(IHTMLEventObj pEvtObj);
        bool onselectstart(IHTMLEventObj pEvtObj);
        void onfilterchange(IHTMLEventObj pEvtObj);
        bool ondragstart(IHTMLEventObj pEvtObj);
        bool onbeforeupdate(IHTMLEventObj pEvtObj);
        void onafterupdate(IHTMLEventObj pEvtObj);
        bool onerrorupdate(IHTMLEventObj pEvtObj);
        bool onrowexit(IHTMLEventObj pEvtObj);
        void onrowenter(IHTMLEventObj pEvtObj);
        void ondatasetchanged(IHTMLEventObj pEvtObj);
        void ondataavailable(IHTMLEventObj pEvtObj);
        void ondatasetcomplete(IHTMLEventObj pEvtObj);
        void onlosecapture(IHTMLEventObj pEvtObj);
        void onpropertychange(IHTMLEventObj pEvtObj);
        void onscroll(IHTMLEventObj pEvtObj);
        void onfocus(IHTMLEventObj pEvtObj);
        void onblur(IHTMLEventObj pEvtObj);
        void onresize(IHTMLEventObj pEvtObj);
        bool ondrag(IHTMLEventObj pEvtObj);
        void ondragend(IHTMLEventObj pEvtObj);
        bool ondragenter(IHTMLEventObj pEvtObj);
        bool ondragover(IHTMLEventObj pEvtObj);
    }
}
