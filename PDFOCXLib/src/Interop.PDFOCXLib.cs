/*
 * Declares the managed view of a COM dispatch interface for a PDF viewing control, so .NET code
 * can open, navigate, zoom, search, print, save and convert documents through it. Because the
 * interface is marked ComImport and InterfaceIsIDispatch, each call goes through IDispatch::Invoke
 * using the member's DispId rather than a vtable slot. The ids, not the order of declarations,
 * must therefore match the control's type library.
 */
namespace PDFOCXLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden keeps the interface out of type library browsers, and FDispatchable marks it as
    /// reachable through IDispatch. The Guid must equal the interface id the control registers, or
    /// casting a control object to this interface fails.
    /// </summary>
    [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
    [Guid("35EBE149-6205-49F2-A7F5-3B813CA151EF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _DPdfocx
    {
        
        [DispId(1)]
        void ClosePDFFile();
        
        [DispId(2)]
        int GetPageCount();
        
        [DispId(3)]
        bool GotoPage(int pageno);
        
        /// <summary>
        /// The three strings are marshaled as BSTRs allocated for the call, while dpi is a 16-bit
        /// short, so values outside -32768 to 32767 cannot be passed.
        /// </summary>
        [DispId(4)]
        bool OpenPDFFile([In()] [MarshalAs(UnmanagedType.BStr)] string szFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string szOwnPass, [In()] [MarshalAs(UnmanagedType.BStr)] string szUsePass, short dpi);
        
        [DispId(5)]
        float SetZoom(float dpi);
        
        [DispId(6)]
        float GetZoom();
        
        [DispId(7)]
        int FindText([In()] [MarshalAs(UnmanagedType.BStr)] string ptrText);
        
        [DispId(8)]
        void SetViewType(short m_iViewType);
        
        [DispId(9)]
        short GetViewType();
        
        [DispId(10)]
        void ShowToolbar(bool m_bShow);
        
        [DispId(11)]
        bool IsShowToolbar();
        
        [DispId(12)]
        void Register([In()] [MarshalAs(UnmanagedType.BStr)] string key1, [In()] [MarshalAs(UnmanagedType.BStr)] string key2);
        
        [DispId(13)]
        void ShowLeftPanel(bool m_bShow);
        
        [DispId(14)]
        bool IsShowLeftPanel();
        
        [DispId(15)]
        bool IsOpenFile();
        
        /// <summary>
        /// Return-value marshaling as BStr makes the runtime copy the returned BSTR into a managed
        /// string and free the native one.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileName();
        
        [DispId(17)]
        int GetCurrentPage();
        
        [DispId(18)]
        bool IsZoomInEnable();
        
        [DispId(19)]
        bool IsZoomOutEnable();
        
        [DispId(20)]
        void SetViewMode(short nMode);
        
        [DispId(21)]
        short GetViewMode();
        
        [DispId(22)]
        void CreateComment(short nType);
        
        /// <summary>
        /// Both bounds come back through ref parameters, so callers pass float variables that the
        /// call can write to instead of reading a return value.
        /// </summary>
        [DispId(23)]
        void GetZoomRange(ref float fMin, ref float fMax);
        
        [DispId(24)]
        void PrintPDFFile();
        
        [DispId(25)]
        void EmailDocument();
        
        /// <summary>
        /// lParam is passed by reference, so the native side receives a pointer to the caller's int
        /// and may write a result into it alongside the int return value.
        /// </summary>
        [DispId(26)]
        int InvokeMethod(int nID, int wParam, ref int lParam);
        
        [DispId(27)]
        void CreateContent(short nType);
        
        [DispId(28)]
        void SavePDFFile([In()] [MarshalAs(UnmanagedType.BStr)] string szFileName);
        
        [DispId(29)]
        void SaveAsPicture([In()] [MarshalAs(UnmanagedType.BStr)] string szFileName, int nStartPage, int nEndPage, int nDpiX, int nDpiY);
        
        [DispId(30)]
        bool RemoveLeftPanel(int iRemove);
        
        [DispId(31)]
        bool MainToolbarDeleteButton(int nIndex);
        
        [DispId(32)]
        int GetMainImageHWnd();
        
        [DispId(33)]
        void SetOrderID([In()] [MarshalAs(UnmanagedType.BStr)] string lpOrderID, [In()] [MarshalAs(UnmanagedType.BStr)] string lpCompany, [In()] [MarshalAs(UnmanagedType.BStr)] string lpEmail);
        
        [DispId(34)]
        bool MainToolbarHideButton(int nID, bool hHide);
        
        [DispId(35)]
        bool SetMessageCallback(int hWndCaptureMouse, int uMessageIDCaptureMouse, int pDataCaptureMouse);
        
        [DispId(36)]
        int GetTextContent(int iPageNo, ref int lpTextContent);
        
        [DispId(37)]
        void SetMessageCallbackFunc(ref int lpCallbackFunc, int lUserData);
        
        [DispId(38)]
        int ConvertPDFToImage([In()] [MarshalAs(UnmanagedType.BStr)] string lpPDFFile, [In()] [MarshalAs(UnmanagedType.BStr)] string lpImageFile, int xResolution, int yResolution, int iCompression, int iIsMultiPage, int iFirstPage, int iLastPage, int iBitCount, int iGrayscale);
        
        /// <summary>
        /// Only the returned string is marshaled as a BSTR; the buffer and its length travel as
        /// plain ints with no pointer marshaling by the runtime.
        /// </summary>
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValueByKey([In()] [MarshalAs(UnmanagedType.BStr)] string lpKey, int lpValueBuf, int iBufLen);
        
        [DispId(40)]
        int InvokeMethodEx(int nID, int wParam, [In()] [MarshalAs(UnmanagedType.BStr)] string lParam);
        
        /// <summary>
        /// -552 is the standard OLE dispatch id for an about box, which lets containers call this
        /// method without knowing the control's own ids.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
    }
}
