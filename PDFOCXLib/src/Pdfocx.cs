namespace PDFOCXLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The coclass interface of the control: new Pdfocx() makes a PdfocxClass.</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("35EBE149-6205-49F2-A7F5-3B813CA151EF")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PDFOCXLib.PdfocxClass))]
    public interface Pdfocx : PDFOCXLib._DPdfocx, PDFOCXLib._DPdfocxEvents_Event {
    }
}
