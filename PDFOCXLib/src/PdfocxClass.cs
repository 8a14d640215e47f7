/*
 * Declares a managed wrapper class for a COM ActiveX control, identified by the CLSID in its Guid
 * attribute and flagged as creatable and as a control. Constructing it with new makes the runtime
 * co-create the native object. Every method is extern with a runtime-supplied body, so each call
 * is forwarded through the runtime-callable wrapper to that object, with strings marshaled as
 * BSTRs and ref arguments copied back after the call. The class declares no managed fields, so all
 * state lives in the native object. ClassInterfaceType.None stops an automatic class interface
 * from being generated, and the null-separated ComSourceInterfaces list, ending in a double null,
 * names the event interface whose callbacks reach managed handlers through the implemented
 * _DPdfocxEvents_Event interface.
 */
namespace PDFOCXLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The Pdfocx object is a co-creatable version of Pdfocx.</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("81300BFB-1A9B-4AA5-A11C-5CCF55B24808")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("PDFOCXLib._DPdfocxEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class PdfocxClass : PDFOCXLib._DPdfocx, PDFOCXLib.Pdfocx, PDFOCXLib._DPdfocxEvents_Event {
        
        /// <summary>
        /// The MethodImpl flags repeat on every member here. InternalCall with runtime code type
        /// means there is no managed body to edit: the runtime dispatches the call to the COM
        /// object. PreserveSig tells the runtime not to transform the declared signature. DispId 1
        /// records this member's dispatch ID, and the members below run on in sequence from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ClosePDFFile();
        
        /// <summary>
        /// The 32-bit int comes straight back from the native call with no managed range check, so
        /// callers see whatever value the control reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int GetPageCount();
        
        /// <summary>
        /// pageno crosses by value as a 32-bit int, and the result uses the default COM interop
        /// marshaling for bool, VARIANT_BOOL, which is mapped to a managed bool on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool GotoPage(int pageno);
        
        /// <summary>
        /// The three strings are marshaled In-only as BSTR copies, so the native side cannot change
        /// the managed strings, and a null string crosses as a null BSTR. dpi is a 16-bit short, so
        /// an int value needs an explicit cast and must lie within -32768 to 32767, for example
        /// (short)96.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool OpenPDFFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szOwnPass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szUsePass, [System.Runtime.InteropServices.InAttribute()] short dpi);
        
        /// <summary>
        /// Takes and returns a 32-bit float, unlike the short dpi of OpenPDFFile, so a fractional
        /// value such as 72.5 passes through without rounding. The returned float is whatever the
        /// native method produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern float SetZoom(float dpi);
        
        /// <summary>
        /// Returns the same float type that SetZoom accepts, so a value read here can be passed
        /// back to SetZoom without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern float GetZoom();
        
        /// <summary>
        /// The search string crosses as an In BSTR copy, and the int result is returned exactly as
        /// the native code produces it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int FindText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ptrText);
        
        /// <summary>
        /// The short argument is an ordinary parameter despite its m_ prefix, so the value reaches
        /// the native object only through this call. SetViewMode (DispId 20) is a separate member
        /// that also takes a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void SetViewType([System.Runtime.InteropServices.InAttribute()] short m_iViewType);
        
        /// <summary>
        /// Returns a short, the same width that SetViewType accepts, so a value read here can be
        /// written back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern short GetViewType();
        
        /// <summary>
        /// The bool argument is marshaled In-only under COM's default bool marshaling, and nothing
        /// is returned, so the caller gets no success value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void ShowToolbar([System.Runtime.InteropServices.InAttribute()] bool m_bShow);
        
        /// <summary>
        /// Takes no arguments and returns a marshaled bool with its own dispatch ID, 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool IsShowToolbar();
        
        /// <summary>
        /// Both strings are marshaled as In BSTR copies and the method returns void, so a managed
        /// caller gets no result from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void Register([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string key1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string key2);
        
        /// <summary>
        /// Takes an In bool like ShowToolbar, under its own dispatch ID, 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void ShowLeftPanel([System.Runtime.InteropServices.InAttribute()] bool m_bShow);
        
        /// <summary>
        /// Returns a marshaled bool. It is declared just like IsShowToolbar, so the two can be told
        /// apart only by name and dispatch ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool IsShowLeftPanel();
        
        /// <summary>
        /// Takes no arguments and returns a marshaled bool under dispatch ID 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool IsOpenFile();
        
        /// <summary>
        /// The native side allocates the returned BSTR. The marshaler copies it into a managed
        /// string and frees it, and a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFileName();
        
        /// <summary>
        /// Returns a 32-bit int from the native object with no managed adjustment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int GetCurrentPage();
        
        /// <summary>
        /// Takes no arguments and returns a marshaled bool, as does the next member, which has
        /// dispatch ID 19.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern bool IsZoomInEnable();
        
        /// <summary>
        /// Declared identically to IsZoomInEnable apart from its name and dispatch ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool IsZoomOutEnable();
        
        /// <summary>
        /// Takes a 16-bit short, like SetViewType, but is a distinct member with dispatch ID 20, so
        /// mixing the two up still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void SetViewMode([System.Runtime.InteropServices.InAttribute()] short nMode);
        
        /// <summary>
        /// Returns a short, matching the parameter type of SetViewMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern short GetViewMode();
        
        /// <summary>
        /// nType is a 16-bit short passed In by value, and the method returns void. CreateContent
        /// (DispId 27) has the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void CreateComment([System.Runtime.InteropServices.InAttribute()] short nType);
        
        /// <summary>
        /// fMin and fMax are passed by reference. C# requires both to be definitely assigned before
        /// the call, and the caller reads the results from them afterwards, for example float min =
        /// 0, max = 0; GetZoomRange(ref min, ref max). The method itself returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void GetZoomRange(ref float fMin, ref float fMax);
        
        /// <summary>
        /// Takes no arguments and returns void, so the caller gets no result to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void PrintPDFFile();
        
        /// <summary>
        /// Declared like PrintPDFFile, with no arguments and no return value, under dispatch ID 25.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void EmailDocument();
        
        /// <summary>
        /// nID and wParam go in by value. lParam is a ref int, so the native side can write a
        /// 32-bit value back into the caller's variable. The int return value is separate from that
        /// written-back value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int InvokeMethod([System.Runtime.InteropServices.InAttribute()] int nID, [System.Runtime.InteropServices.InAttribute()] int wParam, ref int lParam);
        
        /// <summary>
        /// Same shape as CreateComment, an In short with a void return, but with dispatch ID 27.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void CreateContent([System.Runtime.InteropServices.InAttribute()] short nType);
        
        /// <summary>
        /// The file name crosses as an In BSTR copy, and the void return gives the caller no
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void SavePDFFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileName);
        
        /// <summary>
        /// One In BSTR followed by four ints, all by value. All four ints share a type, so swapping
        /// nStartPage and nEndPage or nDpiX and nDpiY still compiles, and named arguments guard
        /// against that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void SaveAsPicture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileName, [System.Runtime.InteropServices.InAttribute()] int nStartPage, [System.Runtime.InteropServices.InAttribute()] int nEndPage, [System.Runtime.InteropServices.InAttribute()] int nDpiX, [System.Runtime.InteropServices.InAttribute()] int nDpiY);
        
        /// <summary>
        /// An int goes in by value and a marshaled bool comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern bool RemoveLeftPanel([System.Runtime.InteropServices.InAttribute()] int iRemove);
        
        /// <summary>
        /// nIndex is a 32-bit int by value, and the result is a marshaled bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern bool MainToolbarDeleteButton([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        /// <summary>
        /// The result is a plain 32-bit int, not an IntPtr, so callers that need an IntPtr must
        /// convert it themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern int GetMainImageHWnd();
        
        /// <summary>
        /// Three strings, each marshaled as an In BSTR copy, with a void return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void SetOrderID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpCompany, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpEmail);
        
        /// <summary>
        /// nID is an int and hHide is a bool marshaled like the other bool parameters. The result
        /// is a marshaled bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern bool MainToolbarHideButton([System.Runtime.InteropServices.InAttribute()] int nID, [System.Runtime.InteropServices.InAttribute()] bool hHide);
        
        /// <summary>
        /// All three arguments are 32-bit ints passed by value, so the marshaler performs no
        /// conversion on them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern bool SetMessageCallback([System.Runtime.InteropServices.InAttribute()] int hWndCaptureMouse, [System.Runtime.InteropServices.InAttribute()] int uMessageIDCaptureMouse, [System.Runtime.InteropServices.InAttribute()] int pDataCaptureMouse);
        
        /// <summary>
        /// iPageNo goes in by value. lpTextContent is a ref int, so the caller's variable may be
        /// overwritten with a 32-bit value, and the int return value is separate from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern int GetTextContent([System.Runtime.InteropServices.InAttribute()] int iPageNo, ref int lpTextContent);
        
        /// <summary>
        /// lpCallbackFunc is a ref int, so it must be assigned before the call and may be written
        /// back. lUserData goes in by value, and the method returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern void SetMessageCallbackFunc(ref int lpCallbackFunc, [System.Runtime.InteropServices.InAttribute()] int lUserData);
        
        /// <summary>
        /// Takes ten arguments in a fixed order, two In BSTRs and then eight ints. Any two of the
        /// ints can be swapped without a compile error, for example iFirstPage and iLastPage, so
        /// named arguments are the practical way to keep the order right. The int result is
        /// returned unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern int ConvertPDFToImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpPDFFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpImageFile, [System.Runtime.InteropServices.InAttribute()] int xResolution, [System.Runtime.InteropServices.InAttribute()] int yResolution, [System.Runtime.InteropServices.InAttribute()] int iCompression, [System.Runtime.InteropServices.InAttribute()] int iIsMultiPage, [System.Runtime.InteropServices.InAttribute()] int iFirstPage, [System.Runtime.InteropServices.InAttribute()] int iLastPage, [System.Runtime.InteropServices.InAttribute()] int iBitCount, [System.Runtime.InteropServices.InAttribute()] int iGrayscale);
        
        /// <summary>
        /// lpKey crosses as an In BSTR, and lpValueBuf and iBufLen as plain ints by value. The
        /// returned BSTR is copied into a managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetValueByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpKey, [System.Runtime.InteropServices.InAttribute()] int lpValueBuf, [System.Runtime.InteropServices.InAttribute()] int iBufLen);
        
        /// <summary>
        /// Matches InvokeMethod except that lParam is an In BSTR rather than a ref int, so nothing
        /// is written back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern int InvokeMethodEx([System.Runtime.InteropServices.InAttribute()] int nID, [System.Runtime.InteropServices.InAttribute()] int wParam, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lParam);
        
        /// <summary>
        /// -552 is the standard OLE dispatch ID reserved for a control's about box, unlike the
        /// sequential IDs 1 to 40 used above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
}
