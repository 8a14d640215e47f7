namespace PDFOCXLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The control's event dispatch interface. Its Guid is the one whose connection point the
    /// event provider asks for; the control declares no event methods on it.
    /// </summary>
    [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
    [Guid("B08AB061-FD08-4D0A-A4E3-C9F8CC217375")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _DPdfocxEvents
    {
    }
}
