namespace PDFVIEWLib
{
    using System.Runtime.InteropServices;

    // The managed event interface of _DPdfviewEvents, served by _DPdfviewEvents_EventProvider.
    [ComEventInterface(typeof(_DPdfviewEvents), typeof(_DPdfviewEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DPdfviewEvents_Event
    {
    }
}
