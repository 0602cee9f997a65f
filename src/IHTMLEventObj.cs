/*
 * Declares the event object passed to each table event handler.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
    [Guid("3050F32D-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHTMLEventObj
    {
    }
}
