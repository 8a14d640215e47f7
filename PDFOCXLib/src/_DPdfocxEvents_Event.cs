namespace PDFOCXLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The managed event interface of _DPdfocxEvents; the runtime hands its event calls to
    /// _DPdfocxEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(_DPdfocxEvents), typeof(_DPdfocxEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DPdfocxEvents_Event
    {
    }
}
