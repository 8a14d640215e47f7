namespace PDFVIEWLib
{
    using System.Runtime.InteropServices;

    // The viewer's event dispatch interface, whose connection point the event provider asks for.
    [Guid("BECD7021-851A-4C21-9CD6-BF97DA046B95")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _DPdfviewEvents
    {
    }
}
